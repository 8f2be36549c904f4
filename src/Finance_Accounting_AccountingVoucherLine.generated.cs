/*
 * Holds one line of an accounting voucher: debit and credit amounts in two forms, a rate pair, and
 * references to an account, cost and profit centers, a currency and documents. No conversion is
 * done here, so Debit, DebitBase, Credit, CreditBase, RateMultiplier and RateDivisor are kept
 * exactly as set and may disagree.
 */
namespace TalleNo
{
  public class Finance_Accounting_AccountingVoucherLine
  {
    public int CorrespondanceNo { get; set; }

    /// <summary>
    /// Nullable, unlike the non-nullable debit and credit amounts, which read as 0 when unset.
    /// </summary>
    public System.Nullable<decimal> CorrespondantAmount { get; set; }

    public decimal Credit { get; set; }

    public decimal CreditBase { get; set; }

    public decimal Debit { get; set; }

    public decimal DebitBase { get; set; }

    public string ItemKey { get; set; }

    /// <summary>
    /// LineNumber and LineNo are two separate ints; nothing here ties one to the other.
    /// </summary>
    public int LineNumber { get; set; }

    public int LineNo { get; set; }

    /// <summary>
    /// Defaults to 0 on a new instance, so any code that divides by it must set it first.
    /// </summary>
    public decimal RateDivisor { get; set; }

    public decimal RateMultiplier { get; set; }

    public System.Nullable<System.Guid> AccountId { get; set; }

    public System.Nullable<System.Guid> CostCenterId { get; set; }

    public System.Nullable<System.Guid> CurrencyId { get; set; }

    public System.Nullable<System.Guid> ProfitCenterId { get; set; }

    public System.Nullable<System.Guid> ReferencedDocumentId { get; set; }

    /// <summary>
    /// VoucherId and Voucher, like the other id and reference pairs here, are set independently.
    /// </summary>
    public System.Nullable<System.Guid> VoucherId { get; set; }

    public System.Nullable<System.Guid> ParentDocumentId { get; set; }

    public System.Guid Id { get; set; }

    public Finance_Accounting_Account Account { get; set; }

    public Finance_Accounting_CostCenter CostCenter { get; set; }

    public General_Currency Currency { get; set; }

    public Finance_Accounting_ProfitCenter ProfitCenter { get; set; }

    public General_Document ReferencedDocument { get; set; }

    public Finance_Accounting_AccountingVoucher Voucher { get; set; }

    public General_Document ParentDocument { get; set; }
  }
}
