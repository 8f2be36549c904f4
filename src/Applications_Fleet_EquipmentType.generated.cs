/*
 * Bare name-and-id record with no links to other types.
 */
namespace TalleNo
{
  public class Applications_Fleet_EquipmentType
  {
    public string Name { get; set; }

    public System.Guid Id { get; set; }
  }
}
