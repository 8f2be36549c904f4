/*
 * A plain data holder for a customer record, with public get/set auto-properties and no behavior,
 * so it accepts any value as is, including null in every reference and nullable member. Each
 * nullable Guid ending in Id sits beside a reference property of the related type. The class never
 * syncs the two, so a caller that sets one must set the other itself.
 */
namespace TalleNo
{
	using System;
	using System.Collections.Generic;
	
	public class Crm_Customer
	{
		public bool Active { get; set; }
		/// <summary>
		/// CreationTime and UpdateTime are nullable, and the matching user fields are strings;
		/// nothing here fills them, so all four are null on a new instance.
		/// </summary>
		public DateTime? CreationTime { get; set; }
		public string CreationUser { get; set; }
		public decimal? CreditLimit { get; set; }
		public string Number { get; set; }
		/// <summary>
		/// The delivery, payment-start and payment-term day counts are non-nullable ints that start
		/// at 0 and accept negative values.
		/// </summary>
		public int DefaultDeliveryTermDays { get; set; }
		public int DefaultPaymentStartDays { get; set; }
		public int DefaultPaymentTermDays { get; set; }
		/// <summary>
		/// FromDate and ThruDate are not checked against each other, so ThruDate may come before
		/// FromDate, and either may be null.
		/// </summary>
		public DateTime? FromDate { get; set; }
		public int GracePeriodDays { get; set; }
		public bool PersistSalesOrdersLots { get; set; }
		public DateTime? ThruDate { get; set; }
		public DateTime? UpdateTime { get; set; }
		public string UpdateUser { get; set; }
		public Guid? CollectionsResponsibleEmployeeId { get; set; }
		public Guid? CustomerTypeId { get; set; }
		public Guid? DefaultCurrencyId { get; set; }
		public Guid? DefaultDistributionChannelId { get; set; }
		public Guid? DefaultPaymentAccountId { get; set; }
		public Guid? DefaultPaymentTypeId { get; set; }
		public Guid? DefaultPriceListId { get; set; }
		public Guid? EnterpriseCompanyId { get; set; }
		public Guid? PartyId { get; set; }
		public Guid? SalesPersonId { get; set; }
		public Guid? ServicedByEnterpriseCompanyLocationId { get; set; }
		public Guid Id { get; set; }
		public General_Contacts_CompanyEmployee CollectionsResponsibleEmployee { get; set; }
		public Crm_CustomerType CustomerType { get; set; }
		public General_Currency DefaultCurrency { get; set; }
		public Crm_Marketing_DistributionChannel DefaultDistributionChannel { get; set; }
		public Finance_Payments_PaymentAccount DefaultPaymentAccount { get; set; }
		public Finance_Payments_PaymentType DefaultPaymentType { get; set; }
		public Crm_PriceList DefaultPriceList { get; set; }
		public General_EnterpriseCompany EnterpriseCompany { get; set; }
		public General_Contacts_Party Party { get; set; }
		public Crm_SalesPerson SalesPerson { get; set; }
		public General_Contacts_CompanyLocation ServicedByEnterpriseCompanyLocation { get; set; }
		/// <summary>
		/// Both collections start as null rather than empty, so enumerating them on a fresh
		/// instance throws NullReferenceException.
		/// </summary>
		public IEnumerable<Crm_CustomerProduct> Products { get; set; }
		public IEnumerable<Crm_ProductPrice> ProductPrices { get; set; }
	}
}
