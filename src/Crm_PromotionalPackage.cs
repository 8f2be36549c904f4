/*
 * A promotional package with a code, a name, an active flag and a validity window, optionally
 * restricted to a customer, ship-to customer, channel, price list or target group, and holding its
 * Lines. Besides these single-key restrictions it keeps three XML filter strings, stored as raw
 * text and not parsed here.
 */
namespace TalleNo
{
	using System;
	using System.Collections.Generic;
	
	public class Crm_PromotionalPackage
	{
		public bool Active { get; set; }
		public string Code { get; set; }
		public string Name { get; set; }
		public string ValidForCustomerFilterXML { get; set; }
		public string ValidForDistributionChannelFilterXML { get; set; }
		public string ValidForShipToCustomerFilterXML { get; set; }
		public DateTime? ValidFromDate { get; set; }
		public DateTime? ValidToDate { get; set; }
		public Guid? EnterpriseCompanyId { get; set; }
		public Guid? ValidForCustomerId { get; set; }
		public Guid? ValidForDistributionChannelId { get; set; }
		public Guid? ValidForPriceListId { get; set; }
		public Guid? ValidForShipToCustomerId { get; set; }
		public Guid? ValidForTargetGroupId { get; set; }
		public Guid Id { get; set; }
		public General_EnterpriseCompany EnterpriseCompany { get; set; }
		public Crm_Customer ValidForCustomer { get; set; }
		public Crm_Marketing_DistributionChannel ValidForDistributionChannel { get; set; }
		public Crm_PriceList ValidForPriceList { get; set; }
		public Crm_Customer ValidForShipToCustomer { get; set; }
		public Crm_Marketing_TargetGroup ValidForTargetGroup { get; set; }
		/// <summary>
		/// Lines starts as null. Each Crm_PromotionalPackageLine points back through
		/// PromotionalPackageId and PromotionalPackage, and nothing here keeps that back-link
		/// consistent.
		/// </summary>
		public IEnumerable<Crm_PromotionalPackageLine> Lines { get; set; }
	}
}
