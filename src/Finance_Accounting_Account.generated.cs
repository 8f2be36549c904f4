/*
 * Holds an accounting account, pairing nullable ids for group, currency and company with object
 * references of the same name that nothing here keeps consistent.
 */
namespace TalleNo
{
  public class Finance_Accounting_Account
  {
    /// <summary>
    /// Stored as its own string next to Number; no code here builds it from Number or the group, so
    /// the caller must set both.
    /// </summary>
    public string AccountFullNumber { get; set; }

    public string Name { get; set; }

    public string Number { get; set; }

    public string CurrencyValuationMethod { get; set; }

    public string Description { get; set; }

    public bool Discontinued { get; set; }

    public System.Nullable<System.Guid> AccountGroupId { get; set; }

    public System.Nullable<System.Guid> CurrencyId { get; set; }

    public System.Nullable<System.Guid> EnterpriseCompanyId { get; set; }

    public System.Guid Id { get; set; }

    public Finance_Accounting_AccountGroup AccountGroup { get; set; }

    public General_Currency Currency { get; set; }

    public General_EnterpriseCompany EnterpriseCompany { get; set; }

    /// <summary>
    /// Starts as null on a new instance, and as an IEnumerable it can only be replaced, not added
    /// to, through this property.
    /// </summary>
    public System.Collections.Generic.IEnumerable<Finance_Accounting_AccountRequiredProperty> RequiredProperties { get; set; }
  }
}
