/*
 * Ties a party to an enterprise company for an optional FromDate–ThruDate span, with notes; the
 * dates are neither ordered nor validated, and either may be null.
 */
namespace TalleNo
{
	using System;
	
	public class Crm_Dealer
	{
		public DateTime? FromDate { get; set; }
		public string Notes { get; set; }
		public DateTime? ThruDate { get; set; }
		public Guid? EnterpriseCompanyId { get; set; }
		public Guid? PartyId { get; set; }
		public Guid Id { get; set; }
		public General_EnterpriseCompany EnterpriseCompany { get; set; }
		public General_Contacts_Party Party { get; set; }
	}
}
