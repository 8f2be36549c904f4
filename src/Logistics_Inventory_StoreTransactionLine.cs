/*
 * Holds one line of a store transaction as a plain record, tied to its transaction through
 * TransactionObjId and TransactionObj and, optionally, to a store order line through
 * ParentStoreOrderLineId. It carries quantities, several cost figures and amounts, plus product,
 * lot, serial number, bin and store references, all stored as given with no calculation.
 */
using System;

namespace TalleNo
{
    public class Logistics_Inventory_StoreTransactionLine
    {
        public bool AllowOverExecution { get; set; }
        public bool Finished { get; set; }
        public System.Nullable<int> GuaranteePeriodDays { get; set; }
        /// <summary>
        /// The cost fields are non-nullable decimals, so an unset cost reads zero and cannot be
        /// told apart from a real zero; LineAmount and UnitAmount are nullable and can.
        /// </summary>
        public decimal LineBaseCost { get; set; }
        public decimal LineCost { get; set; }
        public System.Nullable<decimal> LineAmount { get; set; }
        public decimal LineDocumentCost { get; set; }
        public int LineNumber { get; set; }
        public int LineNo { get; set; }
        public decimal LineProductCost { get; set; }
        public decimal LineStoreCost { get; set; }
        public string Notes { get; set; }
        public System.Nullable<System.Guid> ParentLineId { get; set; }
        /// <summary>
        /// Quantity and QuantityBase are not derived from each other here, and LineCost is not
        /// computed from UnitCost times Quantity.
        /// </summary>
        public decimal Quantity { get; set; }
        public decimal QuantityBase { get; set; }
        public string TempOrderNo { get; set; }
        public System.Nullable<System.DateTime> TransactionTimestamp { get; set; }
        public decimal UnitCost { get; set; }
        public System.Nullable<decimal> UnitAmount { get; set; }
        public System.Nullable<System.Guid> LotId { get; set; }
        /// <summary>
        /// OriginalProductId sits beside ProductId, so a line can record two products; the class
        /// does not require them to differ or to match.
        /// </summary>
        public System.Nullable<System.Guid> OriginalProductId { get; set; }
        public System.Nullable<System.Guid> ParentStoreOrderLineId { get; set; }
        public System.Nullable<System.Guid> ProductCodeId { get; set; }
        public System.Nullable<System.Guid> ProductId { get; set; }
        public System.Nullable<System.Guid> ProductVariantId { get; set; }
        public System.Nullable<System.Guid> QuantityUnitId { get; set; }
        public System.Nullable<System.Guid> SerialNumberId { get; set; }
        public System.Nullable<System.Guid> StoreBinId { get; set; }
        public System.Nullable<System.Guid> TransactionObjId { get; set; }
        public System.Nullable<System.Guid> ParentDocumentId { get; set; }
        /// <summary>
        /// LineStoreId names a store on the line itself, apart from the transaction's StoreId, and
        /// the class does not check that the two agree.
        /// </summary>
        public System.Nullable<System.Guid> LineStoreId { get; set; }
        public System.Nullable<System.Guid> LogisticDocumentId { get; set; }
        public System.Guid Id { get; set; }
        public Logistics_Inventory_Lot Lot { get; set; }
        public General_Products_Product OriginalProduct { get; set; }
        public Logistics_Inventory_StoreOrderLine ParentStoreOrderLine { get; set; }
        public General_Products_ProductCode ProductCode { get; set; }
        public General_Products_Product Product { get; set; }
        public General_ProductVariant ProductVariant { get; set; }
        public General_MeasurementUnit QuantityUnit { get; set; }
        public Logistics_Inventory_SerialNumber SerialNumber { get; set; }
        public Logistics_Inventory_StoreBin StoreBin { get; set; }
        public Logistics_Inventory_StoreTransaction TransactionObj { get; set; }
        public General_Document ParentDocument { get; set; }
        public Logistics_Inventory_Store LineStore { get; set; }
        public General_LogisticDocument LogisticDocument { get; set; }
    }
}
