/*
 * Code, name, notes and an integer OrdinalPos for a price category, with no links to other types.
 */
namespace TalleNo
{
	using System;
	
	public class Crm_PriceType
	{
		public string Notes { get; set; }
		public int OrdinalPos { get; set; }
		public string Code { get; set; }
		public string Name { get; set; }
		public Guid Id { get; set; }
	}
}
