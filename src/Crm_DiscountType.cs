/*
 * A lookup record made of strings, the IsSystem flag and the integer Ord, with no references to
 * other types. ActionType and CalculationMethod accept any string.
 */
namespace TalleNo
{
	using System;
	
	public class Crm_DiscountType
	{
		public string ActionType { get; set; }
		public string CalculationMethod { get; set; }
		public string Code { get; set; }
		public string Name { get; set; }
		public bool IsSystem { get; set; }
		public string Notes { get; set; }
		public int Ord { get; set; }
		public Guid Id { get; set; }
	}
}
