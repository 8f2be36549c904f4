/*
 * A named customer category with an optional access key reference, held as plain settable
 * properties.
 */
namespace TalleNo
{
	using System;
	
	public class Crm_CustomerType
	{
		public string Name { get; set; }
		public Guid? AccessKeyId { get; set; }
		public Guid Id { get; set; }
		public SystemData_Security_AccessKey AccessKey { get; set; }
	}
}
