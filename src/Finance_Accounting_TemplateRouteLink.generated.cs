/*
 * Pairs one template with one workflow route by nullable ids and object references; nothing here
 * prevents duplicate pairs.
 */
namespace TalleNo
{
  public class Finance_Accounting_TemplateRouteLink
  {
    public System.Nullable<System.Guid> RouteId { get; set; }

    public System.Nullable<System.Guid> TemplateId { get; set; }

    public System.Guid Id { get; set; }

    public SystemData_Workflow_Route Route { get; set; }

    public Finance_Accounting_Template Template { get; set; }
  }
}
