using System;

namespace TalleNo
{
    /// <summary>
    /// There are no comments for General_Products_ProductGroupRangeProperty in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Id
    /// </KeyProperties>
    public class General_Products_ProductGroupRangeProperty
    {
        /// <summary>
        /// From and To values are strings, so comparing them directly is ordinal, not numeric. For
        /// example, "10" sorts before "9".
        /// </summary>
        public string FromPropertyValue
        {
            get;
            set;
        }

        /// <summary>
        /// Stored as one string. This class does no splitting or parsing.
        /// </summary>
        public string PropertyValuesList
        {
            get;
            set;
        }

        /// <summary>
        /// String value, not an enum. Nothing here restricts what it can hold.
        /// </summary>
        public string RangeType
        {
            get;
            set;
        }

        public string ToPropertyValue
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable. Either link may be missing.
        /// </summary>
        public Nullable<System.Guid> ProductGroupId
        {
            get;
            set;
        }

        public Nullable<System.Guid> PropertyId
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
        public General_Products_ProductGroup ProductGroup
        {
            get;
            set;
        }

        public General_CustomProperty Property
        {
            get;
            set;
        }
    }
}
