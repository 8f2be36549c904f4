/*
 * Holds one purchase invoice line as plain properties with no logic. PurchaseInvoiceId and
 * PurchaseInvoice tie the line to its invoice. ReceivingOrderLineId and ReceivingOrderLine tie it
 * to a receiving order line, which can in turn point to a purchase order line, so the lines can be
 * followed from invoice to receiving to order. Each key is set independently of its object
 * property.
 */
using System;
using Simple.OData.Client;

namespace TalleNo
{
        public  class Logistics_Procurement_PurchaseInvoiceLine
	{
		public string  DeliveryTermsCode { get; set; }
		public  DateTime?  IntrastatApplyDate { get; set; }
		public string  IntrastatTransactionNatureCode { get; set; }
		public string  IntrastatTransportModeCode { get; set; }
		/// <summary>
		/// LineAmount, Quantity, QuantityBase and UnitPrice are non-nullable decimals that read 0
		/// when unset, while UnitAmount is decimal? and can be null. No property here derives one
		/// value from another, so changing Quantity or UnitPrice leaves LineAmount as it was.
		/// </summary>
		public decimal  LineAmount { get; set; }
		/// <summary>
		/// LineNumber and LineNo are two independent ints, and both read 0 when unset.
		/// </summary>
		public int  LineNumber { get; set; }
		public int  LineNo { get; set; }
		public string  Notes { get; set; }
		public string  ProductName { get; set; }
		public decimal  Quantity { get; set; }
		public decimal  QuantityBase { get; set; }
		public decimal  UnitPrice { get; set; }
		public  decimal ?   UnitAmount { get; set; }
		public  Guid?  IntrastatDestinationRegionId { get; set; }
		public  Guid?  IntrastatTransportCountryId { get; set; }
		public  Guid?  LineCostCenterId { get; set; }
		public  Guid?  LineDealTypeId { get; set; }
		public  Guid?  OriginCountryId { get; set; }
		public  Guid?  ProductId { get; set; }
		/// <summary>
		/// PurchaseInvoiceId and ParentDocumentId are separate keys, each with its own object
		/// property (PurchaseInvoice, ParentDocument), and nothing here ties them together.
		/// </summary>
		public  Guid?  PurchaseInvoiceId { get; set; }
		public  Guid?  ParentDocumentId { get; set; }
		public  Guid?  QuantityUnitId { get; set; }
		public  Guid?  ReceivingOrderLineId { get; set; }
		public  Guid?  SaleLineDealTypeId { get; set; }
		public  Guid?  LineStoreId { get; set; }
		public  Guid?  StoreBinId { get; set; }
		public  Guid?  LotId { get; set; }
		public  Guid?  SerialNumberId { get; set; }
		public  Guid?  ProductVariantId { get; set; }
		public  Guid?  LogisticDocumentId { get; set; }
		public  Guid Id { get; set; }
		public General_Geography_AdministrativeRegion IntrastatDestinationRegion { get; set; }
		public General_Geography_Country IntrastatTransportCountry { get; set; }
		public Finance_Accounting_CostCenter LineCostCenter { get; set; }
		public Finance_Vat_DealType LineDealType { get; set; }
		public General_Geography_Country OriginCountry { get; set; }
		public General_Products_Product Product { get; set; }
		public Logistics_Procurement_PurchaseInvoice PurchaseInvoice { get; set; }
		public General_Document ParentDocument { get; set; }
		public General_MeasurementUnit QuantityUnit { get; set; }
		public Logistics_Procurement_ReceivingOrderLine ReceivingOrderLine { get; set; }
		public Finance_Vat_DealType SaleLineDealType { get; set; }
		public Logistics_Inventory_Store LineStore { get; set; }
		public Logistics_Inventory_StoreBin StoreBin { get; set; }
		public Logistics_Inventory_Lot Lot { get; set; }
		public Logistics_Inventory_SerialNumber SerialNumber { get; set; }
		public General_ProductVariant ProductVariant { get; set; }
		public General_LogisticDocument LogisticDocument { get; set; }
	}
}
