/*
 * Links a person to a company, location and sales person group, with an optional commission
 * percent or commission policy key and a contract date range. Unlike the other keys,
 * CommissionPolicyId has no matching reference property in this class.
 */
namespace TalleNo
{
	using System;
	
	public class Crm_SalesPerson
	{
		public decimal? CommissionPercent { get; set; }
		public Guid? CommissionPolicyId { get; set; }
		public DateTime? ContractEndDate { get; set; }
		public DateTime? ContractStartDate { get; set; }
		public Guid? EnterpriseCompanyId { get; set; }
		public Guid? EnterpriseCompanyLocationId { get; set; }
		public Guid? PersonId { get; set; }
		public Guid? SalesPersonGroupId { get; set; }
		public Guid Id { get; set; }
		public General_EnterpriseCompany EnterpriseCompany { get; set; }
		public General_Contacts_CompanyLocation EnterpriseCompanyLocation { get; set; }
		public General_Contacts_Person Person { get; set; }
		public Crm_Distribution_SalesPersonGroup SalesPersonGroup { get; set; }
	}
}
