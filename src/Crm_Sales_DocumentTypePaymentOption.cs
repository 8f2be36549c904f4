/*
 * Stores, for a document type and company, a minimum amount with its own currency reference.
 * DeferredPaymentMinimalAmmount is a non-nullable decimal, so an unset value reads as 0 rather
 * than as absent.
 */
namespace TalleNo
{
	using System;
	
	public class Crm_Sales_DocumentTypePaymentOption
	{
		public decimal DeferredPaymentMinimalAmmount { get; set; }
		public Guid? DeferredPaymentMinimalAmmountCurrencyId { get; set; }
		public Guid? DocumentTypeId { get; set; }
		public Guid? EnterpriseCompanyId { get; set; }
		public Guid Id { get; set; }
		public General_Currency DeferredPaymentMinimalAmmountCurrency { get; set; }
		public General_DocumentType DocumentType { get; set; }
		public General_EnterpriseCompany EnterpriseCompany { get; set; }
	}
}
