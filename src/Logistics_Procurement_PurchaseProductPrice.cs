/*
 * Holds one purchase price entry as plain properties. The entry can be bound to a price list,
 * supplier, product, currency and enterprise company through Guid? keys and their matching object
 * properties, each pair set independently.
 */
using System;
using Simple.OData.Client;

namespace TalleNo
{
        public  class Logistics_Procurement_PurchaseProductPrice
	{
		/// <summary>
		/// FromDate, ThruDate, MinQuantity and MaxQuantity are all nullable, so an entry may be
		/// open on any side. Nothing here checks that FromDate comes before ThruDate or that
		/// MinQuantity is below MaxQuantity.
		/// </summary>
		public  DateTime ?   FromDate { get; set; }
		public  decimal ?   MaxQuantity { get; set; }
		public  decimal ?   MinQuantity { get; set; }
		public string  Notes { get; set; }
		public decimal  Price { get; set; }
		public decimal  PriceQuantity { get; set; }
		/// <summary>
		/// Priority is a string, so if entries are sorted by it as text, "10" comes before "9".
		/// </summary>
		public string  Priority { get; set; }
		public  DateTime ?   ThruDate { get; set; }
		public  Guid ?   CurrencyId { get; set; }
		public  Guid ?   EnterpriseCompanyId { get; set; }
		public  Guid ?   PriceQuantityMeasurementUnitId { get; set; }
		public  Guid ?   ProductId { get; set; }
		public  Guid ?   PurchasePriceListId { get; set; }
		public  Guid ?   SupplierId { get; set; }
		public  Guid Id { get; set; }
		public General_Currency Currency { get; set; }
		public General_EnterpriseCompany EnterpriseCompany { get; set; }
		public General_MeasurementUnit PriceQuantityMeasurementUnit { get; set; }
		public General_Products_Product Product { get; set; }
		public Logistics_Procurement_PurchasePriceList PurchasePriceList { get; set; }
		public Logistics_Procurement_Supplier Supplier { get; set; }
	}
}
