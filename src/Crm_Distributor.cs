/*
 * A party reference plus a non-nullable commission percentage, which reads 0 when unset.
 */
namespace TalleNo
{
	using System;
	
	public class Crm_Distributor
	{
		public decimal FlatCommisionPercentage { get; set; }
		public Guid? PartyId { get; set; }
		public Guid Id { get; set; }
		public General_Contacts_Party Party { get; set; }
	}
}
