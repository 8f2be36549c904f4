/*
 * Holds a cost center that can sit under a parent through nullable ParentId and can name a profit
 * center for cost transfer; RelativeWeight is a stored decimal that defaults to 0.
 */
namespace TalleNo
{
  public class Finance_Accounting_CostCenter
  {
    public string Name { get; set; }

    public string Notes { get; set; }

    public decimal RelativeWeight { get; set; }

    public System.Nullable<System.Guid> ParentId { get; set; }

    public System.Nullable<System.Guid> TransferCostToProfitCenterId { get; set; }

    public System.Guid Id { get; set; }

    public Finance_Accounting_CostCenter Parent { get; set; }

    public Finance_Accounting_ProfitCenter TransferCostToProfitCenter { get; set; }
  }
}
