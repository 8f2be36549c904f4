using System;

namespace TalleNo
{
    /// <summary>
    /// There are no comments for General_Products_CodingSystem in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Id
    /// </KeyProperties>
    public class General_Products_CodingSystem
    {
        public string Name
        {
            get;
            set;
        }

        public string Description
        {
            get;
            set;
        }

        /// <summary>
        /// Stored flag only. This class does not check for duplicate codes.
        /// </summary>
        public bool IsUnique
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable. A coding system may have no default unit.
        /// </summary>
        public Nullable<System.Guid> DefaultMeasurementUnitId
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
        public General_MeasurementUnit DefaultMeasurementUnit
        {
            get;
            set;
        }
    }
}
