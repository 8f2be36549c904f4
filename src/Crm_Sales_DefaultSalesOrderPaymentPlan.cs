/*
 * A default installment row for a document type, company and location, with a payment type and
 * account. AmountPercent and Remainder are stored without checks, so nothing here makes the
 * percentages across rows add up to 100 or limits Remainder to one row. PaymentTermDays and
 * InstallmentNumber read 0 when unset.
 */
namespace TalleNo
{
	using System;
	
	public class Crm_Sales_DefaultSalesOrderPaymentPlan
	{
		public decimal? AmountPercent { get; set; }
		public string DueDateFormMethod { get; set; }
		public int InstallmentNumber { get; set; }
		public int PaymentTermDays { get; set; }
		public bool Remainder { get; set; }
		public Guid? DocumentTypeId { get; set; }
		public Guid? EnterpriseCompanyId { get; set; }
		public Guid? EnterpriseCompanyLocationId { get; set; }
		public Guid? PaymentAccountId { get; set; }
		public Guid? PaymentTypeId { get; set; }
		public Guid Id { get; set; }
		public General_DocumentType DocumentType { get; set; }
		public General_EnterpriseCompany EnterpriseCompany { get; set; }
		public General_Contacts_CompanyLocation EnterpriseCompanyLocation { get; set; }
		public Finance_Payments_PaymentAccount PaymentAccount { get; set; }
		public Finance_Payments_PaymentType PaymentType { get; set; }
	}
}
