/*
 * Maps a product and a store to a default bin. The three keys are nullable, and each key is paired
 * with an object property.
 */
using System;

namespace TalleNo
{
    public class Logistics_Inventory_ProductDefaultStoreBin
    {
        #region Constructors
        public Logistics_Inventory_ProductDefaultStoreBin()
        {
        }
        #endregion

        /// <summary>
        /// Nothing here stops two rows from having the same product and store with different bins.
        /// Nothing checks that DefaultBin belongs to Store either, so any lookup must choose how to
        /// handle duplicates.
        /// </summary>
        public System.Nullable<System.Guid> DefaultBinId { get; set; }

        public System.Nullable<System.Guid> ProductId { get; set; }

        public System.Nullable<System.Guid> StoreId { get; set; }

        public System.Guid Id { get; set; }

        public TalleNo.Logistics_Inventory_StoreBin DefaultBin { get; set; }

        public TalleNo.General_Products_Product Product { get; set; }

        public TalleNo.Logistics_Inventory_Store Store { get; set; }
    }
}
