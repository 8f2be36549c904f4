/*
 * Holds one invoice line as settable properties with no logic: amounts, quantities, discount
 * percents, nullable Guid keys to related records, and object references to those records. Each
 * nullable key has a reference with the same name stem, such as ProductId and Product. They are
 * separate auto-properties, so code that changes one must set the other itself. The line points
 * back to its invoice through InvoiceId and Invoice, and to an invoice order line through
 * InvoiceOrderLineId and InvoiceOrderLine.
 */
namespace TalleNo
{
    public class Crm_Invoicing_InvoiceLine
    {
        public string BusinessReason { get; set; }
        public string DeliveryTermsCode { get; set; }
        public string IntrastatTransactionNatureCode { get; set; }
        public string IntrastatTransportModeCode { get; set; }
        /// <summary>
        /// LineAmount is stored, not computed. Nothing here derives it from Quantity, UnitPrice or
        /// the two discount percents, so whoever changes those must update it too.
        /// </summary>
        public decimal LineAmount { get; set; }
        public decimal LineCustomDiscountPercent { get; set; }
        /// <summary>
        /// LineNumber and LineNo are two independent integers that both start at 0, and nothing
        /// here keeps them equal.
        /// </summary>
        public int LineNumber { get; set; }
        public int LineNo { get; set; }
        public decimal LineStandardDiscountPercent { get; set; }
        public string Notes { get; set; }
        public string ProductDescription { get; set; }
        public decimal Quantity { get; set; }
        public decimal QuantityBase { get; set; }
        /// <summary>
        /// SalesOrderAmount and UnitAmount are nullable, so null means no value was set; the plain
        /// decimal fields read 0 when unset.
        /// </summary>
        public decimal? SalesOrderAmount { get; set; }
        public decimal UnitPrice { get; set; }
        public decimal? UnitAmount { get; set; }
        public System.Guid? IntrastatTransportCountryId { get; set; }
        public System.Guid? InvoiceId { get; set; }
        public System.Guid? ParentDocumentId { get; set; }
        public System.Guid? InvoiceOrderLineId { get; set; }
        public System.Guid? LineDealTypeId { get; set; }
        public System.Guid? LineDiscountId { get; set; }
        public System.Guid? ParentSalesOrderLineId { get; set; }
        public System.Guid? PaymentTransactionId { get; set; }
        public System.Guid? ProductId { get; set; }
        public System.Guid? QuantityUnitId { get; set; }
        public System.Guid? SalesOrderId { get; set; }
        public System.Guid? SerialNumberId { get; set; }
        public System.Guid? TransactionLineId { get; set; }
        public System.Guid? LineStoreId { get; set; }
        public System.Guid? StoreBinId { get; set; }
        public System.Guid? LotId { get; set; }
        public System.Guid? ProductVariantId { get; set; }
        public System.Guid? LogisticDocumentId { get; set; }
        /// <summary>
        /// Id is the only non-nullable Guid here; any other key may be null to mean no related
        /// record.
        /// </summary>
        public System.Guid Id { get; set; }
        public TalleNo.General_Geography_Country IntrastatTransportCountry { get; set; }
        public TalleNo.Crm_Invoicing_Invoice Invoice { get; set; }
        public TalleNo.General_Document ParentDocument { get; set; }
        public TalleNo.Crm_Invoicing_InvoiceOrderLine InvoiceOrderLine { get; set; }
        public TalleNo.Finance_Vat_DealType LineDealType { get; set; }
        public TalleNo.Crm_LineDiscount LineDiscount { get; set; }
        public TalleNo.Crm_Sales_SalesOrderLine ParentSalesOrderLine { get; set; }
        public TalleNo.Finance_Payments_PaymentTransaction PaymentTransaction { get; set; }
        public TalleNo.General_Products_Product Product { get; set; }
        public TalleNo.General_MeasurementUnit QuantityUnit { get; set; }
        public TalleNo.Crm_Sales_SalesOrder SalesOrder { get; set; }
        public TalleNo.Logistics_Inventory_SerialNumber SerialNumber { get; set; }
        public TalleNo.Logistics_Inventory_StoreTransactionLine TransactionLine { get; set; }
        public TalleNo.Logistics_Inventory_Store LineStore { get; set; }
        public TalleNo.Logistics_Inventory_StoreBin StoreBin { get; set; }
        public TalleNo.Logistics_Inventory_Lot Lot { get; set; }
        public TalleNo.General_ProductVariant ProductVariant { get; set; }
        public TalleNo.General_LogisticDocument LogisticDocument { get; set; }
    }
}
