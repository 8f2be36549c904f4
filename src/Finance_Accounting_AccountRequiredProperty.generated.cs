/*
 * Ties an account to a custom property; KeyProperty and KeyOrder are stored values that nothing
 * here validates, and KeyOrder defaults to 0.
 */
namespace TalleNo
{
  public class Finance_Accounting_AccountRequiredProperty
  {
    public int KeyOrder { get; set; }

    public bool KeyProperty { get; set; }

    public System.Nullable<System.Guid> AccountId { get; set; }

    public System.Nullable<System.Guid> PropertyId { get; set; }

    public System.Guid Id { get; set; }

    public Finance_Accounting_Account Account { get; set; }

    public General_CustomProperty Property { get; set; }
  }
}
