/*
 * Holds one template line: where its amount comes from, a multiplier, a validity window, the debit
 * and credit accounts to post to, and per-line properties.
 */
namespace TalleNo
{
  public class Finance_Accounting_TemplateLine
  {
    /// <summary>
    /// The amount source is described only by strings and a nullable row id; nothing here parses
    /// AmountCondition, AmountSourceFilter or FilterXML.
    /// </summary>
    public string AmountColumnName { get; set; }

    public string AmountCondition { get; set; }

    public System.Nullable<System.Guid> AmountRowId { get; set; }

    public string AmountRowName { get; set; }

    public string AmountSourceFilter { get; set; }

    public string AmountSourceName { get; set; }

    public string FilterXML { get; set; }

    public int LineNo { get; set; }

    /// <summary>
    /// Defaults to 0, so a line whose multiplier is never set yields a zero amount wherever it is
    /// applied.
    /// </summary>
    public decimal Multiplier { get; set; }

    public string Notes { get; set; }

    /// <summary>
    /// Both dates are nullable, so either end of the window can be open, and nothing here checks
    /// that ValidFromDate precedes ValidToDate.
    /// </summary>
    public System.Nullable<System.DateTime> ValidFromDate { get; set; }

    public System.Nullable<System.DateTime> ValidToDate { get; set; }

    public System.Nullable<System.Guid> CreditAccountId { get; set; }

    public System.Nullable<System.Guid> DebitAccountId { get; set; }

    public System.Nullable<System.Guid> TemplateId { get; set; }

    public System.Guid Id { get; set; }

    public Finance_Accounting_Account CreditAccount { get; set; }

    public Finance_Accounting_Account DebitAccount { get; set; }

    public Finance_Accounting_Template Template { get; set; }

    public System.Collections.Generic.IEnumerable<Finance_Accounting_TemplateLineProperty> TemplateLineProperties { get; set; }
  }
}
