/*
 * Records one dated slice of work on an activity by a party, with a completion percentage, state
 * text and an optional user status.
 */
using System;

namespace TalleNo
{
    public class General_Contacts_ActivityTimeInterval
    {
        public DateTime Date { get; set; }
        /// <summary>
        /// EndTime and StartTime are TimeSpan values held apart from Date, and the class does not
        /// check that EndTime falls after StartTime.
        /// </summary>
        public TimeSpan EndTime { get; set; }
        public decimal ExecutionCompletePercent { get; set; }
        public string Notes { get; set; }
        public TimeSpan StartTime { get; set; }
        public string State { get; set; }
        public Guid? ActivityId { get; set; }
        public Guid? PartyId { get; set; }
        public Guid? UserStatusId { get; set; }
        public Guid Id { get; set; }
        public General_Contacts_Activity Activity { get; set; }
        public General_Contacts_Party Party { get; set; }
        public General_DocumentTypeUserStatus UserStatus { get; set; }
    }
}
