/*
 * Forms a tree of account groups through ParentId and Parent; ParentId is nullable, so a group may
 * have no parent.
 */
namespace TalleNo
{
  public class Finance_Accounting_AccountGroup
  {
    public string Name { get; set; }

    public string Number { get; set; }

    public string Description { get; set; }

    public bool Discontinued { get; set; }

    /// <summary>
    /// A plain stored string, not computed from Parent here, so it can drift if a group is moved
    /// without updating it.
    /// </summary>
    public string FullPath { get; set; }

    public System.Nullable<System.Guid> ParentId { get; set; }

    public System.Guid Id { get; set; }

    public Finance_Accounting_AccountGroup Parent { get; set; }
  }
}
