/*
 * A named price list with optional validity dates and company, plus a ProductPrices collection
 * that starts as null. Crm_ProductPrice points back here through PriceListId and PriceList, and
 * nothing keeps the two sides matched.
 */
namespace TalleNo
{
	using System;
	using System.Collections.Generic;
	
	public class Crm_PriceList
	{
		public string Description { get; set; }
		public DateTime? FromDate { get; set; }
		public string Name { get; set; }
		public DateTime? ThruDate { get; set; }
		public Guid? EnterpriseCompanyId { get; set; }
		public Guid Id { get; set; }
		public General_EnterpriseCompany EnterpriseCompany { get; set; }
		public IEnumerable<Crm_ProductPrice> ProductPrices { get; set; }
	}
}
