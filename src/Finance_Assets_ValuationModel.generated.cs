/*
 * Holds a named valuation model with an optional default depreciation method, stored as nullable
 * id plus object reference; IsSystem is a plain flag.
 */
namespace TalleNo
{
  public class Finance_Assets_ValuationModel
  {
    public bool IsSystem { get; set; }

    public string Name { get; set; }

    public System.Nullable<System.Guid> DefaultDepreciationMethodId { get; set; }

    public System.Guid Id { get; set; }

    public Finance_Assets_DepreciationMethod DefaultDepreciationMethod { get; set; }
  }
}
