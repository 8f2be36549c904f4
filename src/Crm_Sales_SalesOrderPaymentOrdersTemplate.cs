/*
 * Four booleans plus an optional workflow route reference; each flag starts as false, so a fresh
 * instance has all four off.
 */
namespace TalleNo
{
	using System;
	
	public class Crm_Sales_SalesOrderPaymentOrdersTemplate
	{
		public bool CreateForInvoicedAmounts { get; set; }
		public bool CreateForNotInvoicedAmounts { get; set; }
		public bool IsAmountWithVAT { get; set; }
		public bool UpdateForInvoices { get; set; }
		public Guid? RouteId { get; set; }
		public Guid Id { get; set; }
		public SystemData_Workflow_Route Route { get; set; }
	}
}
