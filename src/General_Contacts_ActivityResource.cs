/*
 * Links one resource to one activity with a usage percentage and notes, holding both the nullable
 * Guid keys and the linked objects.
 */
using System;

namespace TalleNo
{
    public class General_Contacts_ActivityResource
    {
        public string Notes { get; set; }
        public decimal ResourceUsagePercent { get; set; }
        public Guid? ActivityId { get; set; }
        public Guid? ResourceId { get; set; }
        public Guid Id { get; set; }
        public General_Contacts_Activity Activity { get; set; }
        public General_Resources_Resource Resource { get; set; }
    }
}
