/*
 * Stores template values: a subject mask string, a day offset, a start time of day, an optional
 * reminder TimeSpan and the name of a source date field. It also holds an optional responsible
 * party and route, each as a key and an object.
 */
using System;

namespace TalleNo
{
    public class General_Contacts_ActivityTemplate
    {
        public string ActivitySubjectMask { get; set; }
        public int AdditionalDays { get; set; }
        public TimeSpan? ReminderTime { get; set; }
        public string SourceDateField { get; set; }
        public TimeSpan StartTime { get; set; }
        public Guid? ResponsiblePartyId { get; set; }
        public Guid? RouteId { get; set; }
        public Guid Id { get; set; }
        public General_Contacts_Party ResponsibleParty { get; set; }
        public SystemData_Workflow_Route Route { get; set; }
    }
}
