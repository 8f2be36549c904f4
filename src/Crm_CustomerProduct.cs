/*
 * Links a customer to a product, optionally narrowed to a company division or location and a date
 * range, as settable properties with no checks. CustomerId and Customer are independent values
 * that callers must keep consistent.
 */
namespace TalleNo
{
	using System;
	
	public class Crm_CustomerProduct
	{
		public DateTime? FromDate { get; set; }
		public string Notes { get; set; }
		public DateTime? ToDate { get; set; }
		public Guid? CompanyDivisionId { get; set; }
		public Guid? CompanyLocationId { get; set; }
		public Guid? CustomerId { get; set; }
		public Guid? ProductId { get; set; }
		public Guid Id { get; set; }
		public General_Contacts_CompanyDivision CompanyDivision { get; set; }
		public General_Contacts_CompanyLocation CompanyLocation { get; set; }
		public Crm_Customer Customer { get; set; }
		public General_Products_Product Product { get; set; }
	}
}
