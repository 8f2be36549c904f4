using System;

namespace TalleNo
{
    /// <summary>
    /// There are no comments for General_Products_ProductGroupRequiredProperty in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Id
    /// </KeyProperties>
    public class General_Products_ProductGroupRequiredProperty
    {
        /// <summary>
        /// The default value is stored as a string and as DefaultValueId. These are set
        /// independently.
        /// </summary>
        public string DefaultPropertyValue
        {
            get;
            set;
        }

        public string DefaultPropertyValueDescription
        {
            get;
            set;
        }

        public Nullable<System.Guid> DefaultValueId
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable. Null is distinct from 0 and has to be handled when sorting.
        /// </summary>
        public Nullable<int> PropertyNo
        {
            get;
            set;
        }

        /// <summary>
        /// Non-nullable, so a missing value reads as false.
        /// </summary>
        public bool Required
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
