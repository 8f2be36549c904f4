using System;

namespace TalleNo
{
    /// <summary>
    /// There are no comments for General_Resources_WorkScheduleWorkingTime in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Id
    /// </KeyProperties>
    public class General_Resources_WorkScheduleWorkingTime
    {
        /// <summary>
        /// Non-nullable, so an unset day reads as 0.
        /// </summary>
        public int DayNo
        {
            get;
            set;
        }

        /// <summary>
        /// Nothing here checks that EndTime is after StartTime. Validate before computing
        /// durations.
        /// </summary>
        public System.TimeSpan EndTime
        {
            get;
            set;
        }

        public System.TimeSpan StartTime
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable. A period may have no schedule key.
        /// </summary>
        public Nullable<System.Guid> WorkScheduleId
        {
            get;
            set;
        }

        /// <summary>
        /// The base resource type for the entity or entry type.
        /// </summary>
        /// <KeyProperties>
        /// Id
        /// </KeyProperties>
        public System.Guid Id
        {
            get;
            set;
        }

        // Navigation properties
        public General_Resources_WorkSchedule WorkSchedule
        {
            get;
            set;
        }
    }
}
