/*
 * Holds one reconciliation order line: a line number, plus optional links to its order, product,
 * serial number, store and bin, each given as both an id and an object.
 */
using System;

namespace TalleNo
{
    public class Logistics_Inventory_ReconciliationOrderLine
    {
        #region Constructors
        public Logistics_Inventory_ReconciliationOrderLine()
        {
        }
        #endregion

        /// <summary>
        /// LineNo defaults to 0 and is not checked for uniqueness within an order.
        /// </summary>
        public int LineNo { get; set; }

        public System.Nullable<System.Guid> ProductId { get; set; }

        /// <summary>
        /// Each nullable id can be null on its own. Nothing ensures that StoreBin belongs to Store
        /// or that SerialNumber belongs to Product, and setting an object does not update its id.
        /// </summary>
        public System.Nullable<System.Guid> ReconciliationOrderId { get; set; }

        public System.Nullable<System.Guid> SerialNumberId { get; set; }

        public System.Nullable<System.Guid> StoreBinId { get; set; }

        public System.Nullable<System.Guid> StoreId { get; set; }

        public System.Guid Id { get; set; }

        public TalleNo.General_Products_Product Product { get; set; }

        public TalleNo.Logistics_Inventory_ReconciliationOrder ReconciliationOrder { get; set; }

        public TalleNo.Logistics_Inventory_SerialNumber SerialNumber { get; set; }

        public TalleNo.Logistics_Inventory_StoreBin StoreBin { get; set; }

        public TalleNo.Logistics_Inventory_Store Store { get; set; }
    }
}
