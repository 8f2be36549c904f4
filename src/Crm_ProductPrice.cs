/*
 * A price for a product, optionally narrowed by customer, channel, company, location, price list,
 * target group, price type, currency, quantity band and dates. Crm_Customer.ProductPrices and
 * Crm_PriceList.ProductPrices both hold this type. Every field is a plain settable value.
 */
namespace TalleNo
{
	using System;
	
	public class Crm_ProductPrice
	{
		public DateTime? FromDate { get; set; }
		public decimal? MaxQuantity { get; set; }
		public decimal? MinQuantity { get; set; }
		public string Notes { get; set; }
		/// <summary>
		/// Price and PriceQuantity are non-nullable decimals that read 0 on a new instance;
		/// PriceQuantity has its own measurement unit reference, separate from the product.
		/// </summary>
		public decimal Price { get; set; }
		public decimal PriceQuantity { get; set; }
		/// <summary>
		/// Priority is a string, so it compares as text rather than as a number.
		/// </summary>
		public string Priority { get; set; }
		public DateTime? ThruDate { get; set; }
		public Guid? CurrencyId { get; set; }
		public Guid? CustomerId { get; set; }
		public Guid? DistributionChannelId { get; set; }
		public Guid? EnterpriseCompanyId { get; set; }
		public Guid? EnterpriseCompanyLocationId { get; set; }
		public Guid? PriceListId { get; set; }
		public Guid? PriceQuantityMeasurementUnitId { get; set; }
		public Guid? PriceTypeId { get; set; }
		public Guid? ProductId { get; set; }
		public Guid? TargetGroupId { get; set; }
		public Guid Id { get; set; }
		public General_Currency Currency { get; set; }
		public Crm_Customer Customer { get; set; }
		public Crm_Marketing_DistributionChannel DistributionChannel { get; set; }
		public General_EnterpriseCompany EnterpriseCompany { get; set; }
		public General_Contacts_CompanyLocation EnterpriseCompanyLocation { get; set; }
		public Crm_PriceList PriceList { get; set; }
		public General_MeasurementUnit PriceQuantityMeasurementUnit { get; set; }
		public Crm_PriceType PriceType { get; set; }
		public General_Products_Product Product { get; set; }
		public Crm_Marketing_TargetGroup TargetGroup { get; set; }
	}
}
