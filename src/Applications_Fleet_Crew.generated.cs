/*
 * Holds a crew record with plain auto-properties, so setting EnterpriseCompanyId never loads
 * EnterpriseCompany and nothing here fills Members.
 */
namespace TalleNo
{
  public class Applications_Fleet_Crew
  {
    public bool Active { get; set; }

    public string Name { get; set; }

    public System.Nullable<System.Guid> EnterpriseCompanyId { get; set; }

    public System.Guid Id { get; set; }

    public General_EnterpriseCompany EnterpriseCompany { get; set; }

    public System.Collections.Generic.IEnumerable<Applications_Fleet_CrewMember> Members { get; set; }
  }
}
