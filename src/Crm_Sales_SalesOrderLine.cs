/*
 * One line of a sales order, linked back through SalesOrderId and SalesOrder. It carries
 * quantities, prices and discounts, plus links to the product, lot, serial number, store, price
 * and promotion it came from. Every member is a plain auto-property, so nothing is recomputed when
 * quantity, price or a discount changes; whoever sets UnitPrice or the discount percents must also
 * set LineAmount.
 */
namespace TalleNo
{
	using System;
	
	public class Crm_Sales_SalesOrderLine
	{
		public string DeliveryTermsCode { get; set; }
		public int? GuaranteePeriodDays { get; set; }
		public decimal? HistoricalUnitCost { get; set; }
		public string IntrastatTransactionNatureCode { get; set; }
		public string IntrastatTransportModeCode { get; set; }
		public decimal LineAmount { get; set; }
		public decimal LineCustomDiscountPercent { get; set; }
		public int LineNumber { get; set; }
		/// <summary>
		/// LineNumber and LineNo are separate int properties that both start at 0, and the class
		/// does not tie one to the other.
		/// </summary>
		public int LineNo { get; set; }
		public decimal LineStandardDiscountPercent { get; set; }
		public string Notes { get; set; }
		public bool PersistLot { get; set; }
		public string ProductDescription { get; set; }
		/// <summary>
		/// Quantity belongs with QuantityUnit, while QuantityBase is a separate decimal with no
		/// conversion here, so the two disagree if only one is updated.
		/// </summary>
		public decimal Quantity { get; set; }
		public decimal QuantityBase { get; set; }
		public decimal? RequestedQuantity { get; set; }
		public DateTime? RequiredDeliveryDate { get; set; }
		/// <summary>
		/// StandardUnitPrice, UnitAmount and HistoricalUnitCost are nullable, but UnitPrice and
		/// LineAmount are not, so they read 0 when unset.
		/// </summary>
		public decimal? StandardUnitPrice { get; set; }
		public decimal UnitPrice { get; set; }
		public decimal? UnitAmount { get; set; }
		public Guid? BonusProgramId { get; set; }
		public Guid? IntrastatTransportCountryId { get; set; }
		public Guid? LineDealTypeId { get; set; }
		public Guid? LineDiscountId { get; set; }
		public Guid? LineStoreId { get; set; }
		public Guid? LotId { get; set; }
		public Guid? ProductCodeId { get; set; }
		public Guid? ProductId { get; set; }
		public Guid? ProductPriceId { get; set; }
		public Guid? ProductVariantId { get; set; }
		public Guid? PromotionalPackageId { get; set; }
		public Guid? QuantityUnitId { get; set; }
		/// <summary>
		/// ReturnForSalesOrderLine refers to another line of the same type, so lines can form
		/// chains; nothing here stops a line from referring to itself.
		/// </summary>
		public Guid? ReturnForSalesOrderLineId { get; set; }
		public Guid? SalesOrderId { get; set; }
		public Guid? ParentDocumentId { get; set; }
		public Guid? SerialNumberId { get; set; }
		public Guid? StoreBinId { get; set; }
		/// <summary>
		/// PromotionalPackageId and PromotionalPackageLineId are set independently, so the line's
		/// package line belongs to its package only if callers keep the two matched.
		/// </summary>
		public Guid? PromotionalPackageLineId { get; set; }
		public Guid? LogisticDocumentId { get; set; }
		public Guid Id { get; set; }
		public Crm_Marketing_BonusProgram BonusProgram { get; set; }
		public General_Geography_Country IntrastatTransportCountry { get; set; }
		public Finance_Vat_DealType LineDealType { get; set; }
		public Crm_LineDiscount LineDiscount { get; set; }
		public Logistics_Inventory_Store LineStore { get; set; }
		public Logistics_Inventory_Lot Lot { get; set; }
		public General_Products_ProductCode ProductCode { get; set; }
		public General_Products_Product Product { get; set; }
		public Crm_ProductPrice ProductPrice { get; set; }
		public General_ProductVariant ProductVariant { get; set; }
		public Crm_PromotionalPackage PromotionalPackage { get; set; }
		public General_MeasurementUnit QuantityUnit { get; set; }
		public Crm_Sales_SalesOrderLine ReturnForSalesOrderLine { get; set; }
		public Crm_Sales_SalesOrder SalesOrder { get; set; }
		public General_Document ParentDocument { get; set; }
		public Logistics_Inventory_SerialNumber SerialNumber { get; set; }
		public Logistics_Inventory_StoreBin StoreBin { get; set; }
		public Crm_PromotionalPackageLine PromotionalPackageLine { get; set; }
		public General_LogisticDocument LogisticDocument { get; set; }
	}
}
