/*
 * One installment of a sales order's payment plan, with a fixed Amount, an optional AmountPercent,
 * day offsets, explicit due dates, and a payment type and account. Amount and AmountPercent are
 * stored independently, so neither is derived from the other. The explicit dates are nullable,
 * while the day counts start at 0.
 */
namespace TalleNo
{
	using System;
	
	public class Crm_Sales_SalesOrderPaymentPlan
	{
		public decimal Amount { get; set; }
		public decimal? AmountPercent { get; set; }
		public string DueDateFormMethod { get; set; }
		public DateTime? ExplicitPaymentDueDate { get; set; }
		public DateTime? ExplicitPaymentDueStartDate { get; set; }
		public int InstallmentNumber { get; set; }
		public string Notes { get; set; }
		public int PaymentStartDays { get; set; }
		public int PaymentTermDays { get; set; }
		public bool Remainder { get; set; }
		public Guid? PaymentAccountId { get; set; }
		public Guid? PaymentTypeId { get; set; }
		public Guid? SalesOrderId { get; set; }
		public Guid Id { get; set; }
		public Finance_Payments_PaymentAccount PaymentAccount { get; set; }
		public Finance_Payments_PaymentType PaymentType { get; set; }
		public Crm_Sales_SalesOrder SalesOrder { get; set; }
	}
}
