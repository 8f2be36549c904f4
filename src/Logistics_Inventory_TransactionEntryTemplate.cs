/*
 * Holds a template record that pairs fixed document-notes text with an optional deal type and
 * workflow route, each by nullable id and matching reference.
 */
using System;

namespace TalleNo
{
    public class Logistics_Inventory_TransactionEntryTemplate
    {
        public string DocumentNotesFixedText { get; set; }
        public System.Nullable<System.Guid> DealTypeId { get; set; }
        public System.Nullable<System.Guid> RouteId { get; set; }
        public System.Guid Id { get; set; }
        public Finance_Vat_DealType DealType { get; set; }
        public SystemData_Workflow_Route Route { get; set; }
    }
}
