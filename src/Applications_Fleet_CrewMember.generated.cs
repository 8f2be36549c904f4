/*
 * Links one crew to one person; CrewId, PersonId and OrdinalPos are all nullable, so code that
 * sorts members by position must handle unset values.
 */
namespace TalleNo
{
  public class Applications_Fleet_CrewMember
  {
    public string Notes { get; set; }

    public System.Nullable<int> OrdinalPos { get; set; }

    public System.Nullable<System.Guid> CrewId { get; set; }

    public System.Nullable<System.Guid> PersonId { get; set; }

    public System.Guid Id { get; set; }

    public Applications_Fleet_Crew Crew { get; set; }

    public General_Contacts_Person Person { get; set; }
  }
}
