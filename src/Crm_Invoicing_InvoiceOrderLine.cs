/*
 * Holds one invoice order line as settable properties with no logic: amounts, quantities, discount
 * percents, nullable Guid keys and object references to related records. Each key, such as
 * InvoiceOrderId, has a reference with the same stem, such as InvoiceOrder, that is set
 * independently of it. Its fields closely match the invoice line's, and an invoice line can point
 * to one of these through its InvoiceOrderLine reference.
 */
namespace TalleNo
{
    public class Crm_Invoicing_InvoiceOrderLine
    {
        public string BusinessReason { get; set; }
        /// <summary>
        /// LineAmount is not derived here from Quantity, UnitPrice or the discount percents; it
        /// holds whatever was last assigned.
        /// </summary>
        public decimal LineAmount { get; set; }
        public decimal LineCustomDiscountPercent { get; set; }
        /// <summary>
        /// LineNumber and LineNo are separate integers that nothing here keeps in step.
        /// </summary>
        public int LineNumber { get; set; }
        public int LineNo { get; set; }
        public decimal LineStandardDiscountPercent { get; set; }
        public string ProductDescription { get; set; }
        public decimal Quantity { get; set; }
        public decimal QuantityBase { get; set; }
        public decimal UnitPrice { get; set; }
        /// <summary>
        /// UnitAmount is nullable, unlike UnitPrice, so null marks it as unset while an unset
        /// UnitPrice reads 0.
        /// </summary>
        public decimal? UnitAmount { get; set; }
        public System.Guid? InvoiceOrderId { get; set; }
        public System.Guid? ParentDocumentId { get; set; }
        public System.Guid? LineDealTypeId { get; set; }
        public System.Guid? LineDiscountId { get; set; }
        public System.Guid? PaymentTransactionId { get; set; }
        public System.Guid? ProductId { get; set; }
        public System.Guid? QuantityUnitId { get; set; }
        public System.Guid? SalesOrderId { get; set; }
        public System.Guid? SalesOrderLineId { get; set; }
        public System.Guid? SerialNumberId { get; set; }
        public System.Guid? TransactionLineId { get; set; }
        public System.Guid? LineStoreId { get; set; }
        public System.Guid? StoreBinId { get; set; }
        public System.Guid? LotId { get; set; }
        public System.Guid? ProductVariantId { get; set; }
        public System.Guid? LogisticDocumentId { get; set; }
        public System.Guid Id { get; set; }
        public TalleNo.Crm_Invoicing_InvoiceOrder InvoiceOrder { get; set; }
        public TalleNo.General_Document ParentDocument { get; set; }
        public TalleNo.Finance_Vat_DealType LineDealType { get; set; }
        public TalleNo.Crm_LineDiscount LineDiscount { get; set; }
        public TalleNo.Finance_Payments_PaymentTransaction PaymentTransaction { get; set; }
        public TalleNo.General_Products_Product Product { get; set; }
        public TalleNo.General_MeasurementUnit QuantityUnit { get; set; }
        public TalleNo.Crm_Sales_SalesOrder SalesOrder { get; set; }
        public TalleNo.Crm_Sales_SalesOrderLine SalesOrderLine { get; set; }
        public TalleNo.Logistics_Inventory_SerialNumber SerialNumber { get; set; }
        public TalleNo.Logistics_Inventory_StoreTransactionLine TransactionLine { get; set; }
        public TalleNo.Logistics_Inventory_Store LineStore { get; set; }
        public TalleNo.Logistics_Inventory_StoreBin StoreBin { get; set; }
        public TalleNo.Logistics_Inventory_Lot Lot { get; set; }
        public TalleNo.General_ProductVariant ProductVariant { get; set; }
        public TalleNo.General_LogisticDocument LogisticDocument { get; set; }
    }
}
