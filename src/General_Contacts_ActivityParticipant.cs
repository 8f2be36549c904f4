/*
 * Links one person to one activity with a workload percentage and notes, holding both the nullable
 * Guid keys and the linked objects.
 */
using System;

namespace TalleNo
{
    public class General_Contacts_ActivityParticipant
    {
        public string Notes { get; set; }
        public decimal WorkLoadPercent { get; set; }
        public Guid? ActivityId { get; set; }
        public Guid? ParticipantPersonId { get; set; }
        public Guid Id { get; set; }
        public General_Contacts_Activity Activity { get; set; }
        public General_Contacts_Person ParticipantPerson { get; set; }
    }
}
