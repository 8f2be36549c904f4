/*
 * Holds one node of a financial statement. Its place in the hierarchy is kept as the FullPath and
 * ParentFullPath strings rather than as a parent reference, and nothing here checks that they
 * agree.
 */
namespace TalleNo
{
  public class Finance_Accounting_FinancialStatementNode
  {
    public string Code { get; set; }

    public string Name { get; set; }

    public string FullPath { get; set; }

    public string ParentFullPath { get; set; }

    public System.Nullable<System.Guid> FinancialStatementId { get; set; }

    public System.Guid Id { get; set; }

    public Finance_Accounting_FinancialStatement FinancialStatement { get; set; }

    public System.Collections.Generic.IEnumerable<Finance_Accounting_FinancialStatementNodeCorrespondance> Correspondances { get; set; }
  }
}
