/*
 * Matches a debit voucher line to a credit voucher line with their amounts; the two line ids are
 * non-nullable Guids with no object references here.
 */
namespace TalleNo
{
  public class Finance_Accounting_VoucherCorrespondance
  {
    public decimal AmountBase { get; set; }

    public decimal CreditAmount { get; set; }

    public System.Guid CreditVoucherLineId { get; set; }

    public decimal DebitAmount { get; set; }

    public System.Guid DebitVoucherLineId { get; set; }

    public System.Nullable<System.Guid> VoucherId { get; set; }

    public System.Guid Id { get; set; }

    public Finance_Accounting_AccountingVoucher Voucher { get; set; }
  }
}
