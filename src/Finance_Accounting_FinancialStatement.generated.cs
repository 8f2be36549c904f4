/*
 * Holds a named, coded financial statement whose layout lives in its Nodes collection.
 */
namespace TalleNo
{
  public class Finance_Accounting_FinancialStatement
  {
    public string Code { get; set; }

    public string Name { get; set; }

    public System.Guid Id { get; set; }

    public System.Collections.Generic.IEnumerable<Finance_Accounting_FinancialStatementNode> Nodes { get; set; }
  }
}
