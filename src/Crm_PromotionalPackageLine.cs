/*
 * One product line of a promotional package. It holds a quantity, an optional unit price with its
 * currency, and a standard-discount adjustment: a percent plus the mode string
 * StandardDiscountAdjustOrReplace, whose accepted values are not constrained here.
 */
namespace TalleNo
{
	using System;
	
	public class Crm_PromotionalPackageLine
	{
		public int LineNumber { get; set; }
		public decimal Quantity { get; set; }
		public string StandardDiscountAdjustOrReplace { get; set; }
		public decimal StandardDiscountPercentAdjust { get; set; }
		public decimal? UnitPrice { get; set; }
		public Guid? ProductId { get; set; }
		public Guid? PromotionalPackageId { get; set; }
		public Guid? UnitPriceCurrencyId { get; set; }
		public Guid Id { get; set; }
		public General_Products_Product Product { get; set; }
		public Crm_PromotionalPackage PromotionalPackage { get; set; }
		public General_Currency UnitPriceCurrency { get; set; }
	}
}
