/*
 * A discount percentage with an optional quantity band, a date range and many optional scoping
 * keys: customer, customer type, channel, company, location, price list, product group, product
 * and target group. The class stores these without any matching logic, so the code that reads it
 * decides which combination applies.
 */
namespace TalleNo
{
	using System;
	
	public class Crm_LineDiscount
	{
		public string Description { get; set; }
		public decimal DiscountPercent { get; set; }
		public DateTime? FromDate { get; set; }
		/// <summary>
		/// MinQuantity and MaxQuantity are nullable and unchecked, so a band such as Min 10, Max 5
		/// is stored exactly as given.
		/// </summary>
		public decimal? MaxQuantity { get; set; }
		public decimal? MinQuantity { get; set; }
		/// <summary>
		/// Priority is a string, so any ordering on it is textual: "10" sorts before "9".
		/// </summary>
		public string Priority { get; set; }
		public DateTime? ThruDate { get; set; }
		public Guid? CustomerId { get; set; }
		public Guid? CustomerTypeId { get; set; }
		public Guid? DistributionChannelId { get; set; }
		public Guid? EnterpriseCompanyId { get; set; }
		public Guid? EnterpriseCompanyLocationId { get; set; }
		public Guid? PriceListId { get; set; }
		public Guid? ProductGroupId { get; set; }
		public Guid? ProductId { get; set; }
		public Guid? TargetGroupId { get; set; }
		public Guid Id { get; set; }
		public Crm_Customer Customer { get; set; }
		public Crm_CustomerType CustomerType { get; set; }
		public Crm_Marketing_DistributionChannel DistributionChannel { get; set; }
		public General_EnterpriseCompany EnterpriseCompany { get; set; }
		public General_Contacts_CompanyLocation EnterpriseCompanyLocation { get; set; }
		public Crm_PriceList PriceList { get; set; }
		public General_Products_ProductGroup ProductGroup { get; set; }
		public General_Products_Product Product { get; set; }
		public Crm_Marketing_TargetGroup TargetGroup { get; set; }
	}
}
