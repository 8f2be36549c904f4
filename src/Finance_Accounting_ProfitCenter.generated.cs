/*
 * Holds a profit center that can sit under a parent through nullable ParentId; RelativeWeight is a
 * stored decimal, defaulting to 0, that nothing here normalises.
 */
namespace TalleNo
{
  public class Finance_Accounting_ProfitCenter
  {
    public string Notes { get; set; }

    public string Name { get; set; }

    public decimal RelativeWeight { get; set; }

    public System.Nullable<System.Guid> ParentId { get; set; }

    public System.Guid Id { get; set; }

    public Finance_Accounting_ProfitCenter Parent { get; set; }
  }
}
