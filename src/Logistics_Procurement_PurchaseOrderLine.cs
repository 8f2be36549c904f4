/*
 * Holds one purchase order line as plain properties. It links up to its order through
 * PurchaseOrderId and PurchaseOrder, and to a price entry through PurchaseProductPriceId and
 * PurchaseProductPrice. Receiving order lines point at it through their PurchaseOrderLineId.
 */
using System;
using Simple.OData.Client;

namespace TalleNo
{
        public  class Logistics_Procurement_PurchaseOrderLine
	{
		/// <summary>
		/// The Confirmed* values and PricePerUnit are decimal?, so null means no value and is
		/// different from 0. Quantity and QuantityBase are plain decimals and read 0 when unset.
		/// </summary>
		public  decimal ?   ConfirmedPricePerUnit { get; set; }
		public  decimal ?   ConfirmedQuantity { get; set; }
		public  decimal ?   ConfirmedQuantityBase { get; set; }
		/// <summary>
		/// LineNumber and LineNo are independent ints.
		/// </summary>
		public int  LineNumber { get; set; }
		public int  LineNo { get; set; }
		public string  Notes { get; set; }
		/// <summary>
		/// This PlannedDeliveryDate is non-nullable, unlike the nullable one on the order header,
		/// so an unset line date reads as default(DateTime).
		/// </summary>
		public DateTime  PlannedDeliveryDate { get; set; }
		public  decimal ?   PricePerUnit { get; set; }
		public string  ProductDescription { get; set; }
		public decimal  Quantity { get; set; }
		public decimal  QuantityBase { get; set; }
		public  Guid?  ProductCodeId { get; set; }
		public  Guid?  ProductId { get; set; }
		public  Guid?  ProductVariantId { get; set; }
		public  Guid?  PurchaseOrderId { get; set; }
		public  Guid?  ParentDocumentId { get; set; }
		public  Guid?  PurchaseProductPriceId { get; set; }
		public  Guid?  QuantityUnitId { get; set; }
		public  Guid?  RequisitionLineId { get; set; }
		public  Guid Id { get; set; }
		public General_Products_ProductCode ProductCode { get; set; }
		public General_Products_Product Product { get; set; }
		public General_ProductVariant ProductVariant { get; set; }
		public Logistics_Procurement_PurchaseOrder PurchaseOrder { get; set; }
		public General_Document ParentDocument { get; set; }
		public Logistics_Procurement_PurchaseProductPrice PurchaseProductPrice { get; set; }
		public General_MeasurementUnit QuantityUnit { get; set; }
		public Logistics_Procurement_RequisitionLine RequisitionLine { get; set; }
	}
}
