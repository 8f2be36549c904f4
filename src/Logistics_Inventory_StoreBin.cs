/*
 * Holds one named bin with an optional store and an optional party it is blocked for, each given
 * as both an id and an object.
 */
using System;

namespace TalleNo
{
    public class Logistics_Inventory_StoreBin
    {
        #region Constructors
        public Logistics_Inventory_StoreBin()
        {
        }
        #endregion

        /// <summary>
        /// IsDefault is an independent flag. Nothing keeps at most one default bin per store, so
        /// code that looks for the default must handle finding none or several.
        /// </summary>
        public bool IsDefault { get; set; }

        public string Name { get; set; }

        public System.Nullable<System.Guid> BlockedForPartyId { get; set; }

        public System.Nullable<System.Guid> StoreId { get; set; }

        public System.Guid Id { get; set; }

        public TalleNo.General_Contacts_Party BlockedForParty { get; set; }

        public TalleNo.Logistics_Inventory_Store Store { get; set; }
    }
}
