/*
 * Links a statement node to an account group and a correspondent account group, each by nullable
 * id and by object reference, with a weighting Multiplier.
 */
namespace TalleNo
{
  public class Finance_Accounting_FinancialStatementNodeCorrespondance
  {
    /// <summary>
    /// Defaults to 0 on a new instance, so an unset value zeroes any amount multiplied by it.
    /// </summary>
    public decimal Multiplier { get; set; }

    public System.Nullable<System.Guid> AccountGroupId { get; set; }

    public System.Nullable<System.Guid> CorrespondantAccountGroupId { get; set; }

    public System.Nullable<System.Guid> FinancialStatementNodeId { get; set; }

    public System.Guid Id { get; set; }

    public Finance_Accounting_AccountGroup AccountGroup { get; set; }

    public Finance_Accounting_AccountGroup CorrespondantAccountGroup { get; set; }

    public Finance_Accounting_FinancialStatementNode FinancialStatementNode { get; set; }
  }
}
