/*
 * Holds one property value that a template line supplies, on the debit or the credit side
 * depending on IsDebit.
 */
namespace TalleNo
{
  public class Finance_Accounting_TemplateLineProperty
  {
    public System.Nullable<System.Guid> ConstantValueId { get; set; }

    public bool IsDebit { get; set; }

    public string PropertyDescription { get; set; }

    public int PropertyNo { get; set; }

    /// <summary>
    /// PropertyValueSource and PropertyValueSourceType are free strings, and ConstantValueId is a
    /// bare nullable Guid with no matching object reference in this type.
    /// </summary>
    public string PropertyValueSource { get; set; }

    public string PropertyValueSourceType { get; set; }

    public System.Nullable<System.Guid> PropertyId { get; set; }

    public System.Nullable<System.Guid> TemplateLineId { get; set; }

    public System.Guid Id { get; set; }

    public General_CustomProperty Property { get; set; }

    public Finance_Accounting_TemplateLine TemplateLine { get; set; }
  }
}
