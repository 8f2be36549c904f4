using System;
using System.Collections.Generic;

namespace TalleNo
{
    /// <summary>
    /// There are no comments for General_Resources_WorkSchedule in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Id
    /// </KeyProperties>
    public class General_Resources_WorkSchedule
    {
        /// <summary>
        /// A 16-bit value, so it holds at most 32767. Null is distinct from 0.
        /// </summary>
        public Nullable<short> NumberOfDays
        {
            get;
            set;
        }

        public string RecurrenceType
        {
            get;
            set;
        }

        public string Name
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
        public IEnumerable<General_Resources_WorkScheduleWorkingTime> WorkingTime
        {
            get;
            set;
        }
    }
}
