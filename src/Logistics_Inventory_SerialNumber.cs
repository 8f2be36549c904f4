/*
 * Holds one serial number string, with an optional link to its product as both an id and an
 * object.
 */
using System;

namespace TalleNo
{
    public class Logistics_Inventory_SerialNumber
    {
        #region Constructors
        public Logistics_Inventory_SerialNumber()
        {
        }
        #endregion

        /// <summary>
        /// SerialNumberField is not checked for null, emptiness or uniqueness per product.
        /// </summary>
        public string SerialNumberField { get; set; }

        public System.Nullable<System.Guid> ProductId { get; set; }

        public System.Guid Id { get; set; }

        public TalleNo.General_Products_Product Product { get; set; }
    }
}
