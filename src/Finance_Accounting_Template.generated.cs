/*
 * Holds an accounting template tied to a workflow route, with its lines; VoucherDateSource and
 * VoucherDescriptionMask are plain strings that are not interpreted here.
 */
namespace TalleNo
{
  public class Finance_Accounting_Template
  {
    public string Name { get; set; }

    public string VoucherDateSource { get; set; }

    public string VoucherDescriptionMask { get; set; }

    public System.Nullable<System.Guid> RouteId { get; set; }

    public System.Guid Id { get; set; }

    public SystemData_Workflow_Route Route { get; set; }

    public System.Collections.Generic.IEnumerable<Finance_Accounting_TemplateLine> Lines { get; set; }
  }
}
