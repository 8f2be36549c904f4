/*
 * Holds one line of a store order as a plain record, pointing back to its order through
 * StoreOrderId and StoreOrder and naming a product, variant, lot, serial number, unit and bin by
 * nullable id and matching reference. Store transaction lines can name such a line through
 * ParentStoreOrderLineId.
 */
using System;

namespace TalleNo
{
    public class Logistics_Inventory_StoreOrderLine
    {
        public bool ForOrdering { get; set; }
        public System.Nullable<int> GuaranteePeriodDays { get; set; }
        public System.Nullable<decimal> LineCost { get; set; }
        /// <summary>
        /// LineNumber and LineNo are separate ints with no link between them in this class.
        /// </summary>
        public int LineNumber { get; set; }
        public int LineNo { get; set; }
        /// <summary>
        /// LotNumber is text held apart from LotId and Lot, so a line can carry either or both.
        /// </summary>
        public string LotNumber { get; set; }
        public string Notes { get; set; }
        public System.Nullable<System.Guid> ParentLineId { get; set; }
        public bool PersistLot { get; set; }
        /// <summary>
        /// Quantity and QuantityBase are stored as given; the class does not derive one from the
        /// other, nor LineCost from UnitCost.
        /// </summary>
        public decimal Quantity { get; set; }
        public decimal QuantityBase { get; set; }
        public System.Nullable<System.DateTime> TransactionTimestamp { get; set; }
        public System.Nullable<decimal> UnitCost { get; set; }
        public System.Nullable<System.Guid> LotId { get; set; }
        public System.Nullable<System.Guid> ProductId { get; set; }
        public System.Nullable<System.Guid> ProductVariantId { get; set; }
        public System.Nullable<System.Guid> QuantityUnitId { get; set; }
        public System.Nullable<System.Guid> SalesOrderLineId { get; set; }
        public System.Nullable<System.Guid> SerialNumberId { get; set; }
        public System.Nullable<System.Guid> StoreBinId { get; set; }
        public System.Nullable<System.Guid> StoreOrderId { get; set; }
        public System.Nullable<System.Guid> ParentDocumentId { get; set; }
        public System.Guid Id { get; set; }
        public Logistics_Inventory_Lot Lot { get; set; }
        public General_Products_Product Product { get; set; }
        public General_ProductVariant ProductVariant { get; set; }
        public General_MeasurementUnit QuantityUnit { get; set; }
        public Crm_Sales_SalesOrderLine SalesOrderLine { get; set; }
        public Logistics_Inventory_SerialNumber SerialNumber { get; set; }
        public Logistics_Inventory_StoreBin StoreBin { get; set; }
        public Logistics_Inventory_StoreOrder StoreOrder { get; set; }
        public General_Document ParentDocument { get; set; }
    }
}
