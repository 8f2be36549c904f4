/*
 * Holds one receiving order line as plain properties, sitting between order lines and invoice
 * lines. PurchaseOrderLineId and PurchaseOrderLine point back to a purchase order line, and
 * purchase invoice lines point here through their ReceivingOrderLineId. Each key is set
 * independently of its object property.
 */
using System;
using Simple.OData.Client;

namespace TalleNo
{
        public  class  Logistics_Procurement_ReceivingOrderLine
	{
		/// <summary>
		/// ConfirmedQuantity and ConfirmedQuantityBase are decimal? and can be null, while Quantity
		/// and QuantityBase are plain decimals that read 0 when unset.
		/// </summary>
		public  decimal ?   ConfirmedQuantity { get; set; }
		public  decimal ?   ConfirmedQuantityBase { get; set; }
		/// <summary>
		/// Finished cannot be null, so a value that was never set reads as false.
		/// </summary>
		public bool  Finished { get; set; }
		public decimal  LineAmount { get; set; }
		public int  LineNumber { get; set; }
		/// <summary>
		/// LineNumber and LineNo are two independent ints.
		/// </summary>
		public int  LineNo { get; set; }
		public string  Notes { get; set; }
		/// <summary>
		/// PricePerUnit here is a non-nullable decimal, unlike the decimal? on the purchase order
		/// line. Copying a null order price into it needs ?? or GetValueOrDefault(), because a
		/// direct cast throws.
		/// </summary>
		public decimal  PricePerUnit { get; set; }
		public  decimal ?   UnitAmount { get; set; }
		public string  ProductDescription { get; set; }
		public decimal  Quantity { get; set; }
		public decimal  QuantityBase { get; set; }
		public  Guid?  LineStoreId { get; set; }
		public  Guid?  LotId { get; set; }
		public  Guid?  ProductCodeId { get; set; }
		public  Guid?  ProductId { get; set; }
		public  Guid?  ProductVariantId { get; set; }
		public  Guid?  PurchaseOrderLineId { get; set; }
		public  Guid?  PurchaseProductPriceId { get; set; }
		public  Guid?  QuantityUnitId { get; set; }
		public  Guid?  ReceivingOrderId { get; set; }
		public  Guid?  ParentDocumentId { get; set; }
		public  Guid?  SerialNumberId { get; set; }
		public  Guid?  StoreBinId { get; set; }
		public  Guid?  LogisticDocumentId { get; set; }
		public  Guid Id { get; set; }
		public Logistics_Inventory_Store LineStore { get; set; }
		public Logistics_Inventory_Lot Lot { get; set; }
		public General_Products_ProductCode ProductCode { get; set; }
		public General_Products_Product Product { get; set; }
		public General_ProductVariant ProductVariant { get; set; }
		public Logistics_Procurement_PurchaseOrderLine PurchaseOrderLine { get; set; }
		public Logistics_Procurement_PurchaseProductPrice PurchaseProductPrice { get; set; }
		public General_MeasurementUnit QuantityUnit { get; set; }
		public Logistics_Procurement_ReceivingOrder ReceivingOrder { get; set; }
		public General_Document ParentDocument { get; set; }
		public Logistics_Inventory_SerialNumber SerialNumber { get; set; }
		public Logistics_Inventory_StoreBin StoreBin { get; set; }
		public General_LogisticDocument LogisticDocument { get; set; }
	}
}
