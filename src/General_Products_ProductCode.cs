using System;

namespace TalleNo
{
    /// <summary>
    /// There are no comments for General_Products_ProductCode in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Id
    /// </KeyProperties>
    public class General_Products_ProductCode
    {
        /// <summary>
        /// Non-nullable, so a missing value reads as false.
        /// </summary>
        public bool Active
        {
            get;
            set;
        }

        /// <summary>
        /// Named with a Field suffix, which keeps it distinct from the class name.
        /// </summary>
        public string ProductCodeField
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable. Both links may be missing.
        /// </summary>
        public Nullable<System.Guid> CodingSystemId
        {
            get;
            set;
        }

        public Nullable<System.Guid> ProductId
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
        public General_Products_CodingSystem CodingSystem
        {
            get;
            set;
        }

        public General_Products_Product Product
        {
            get;
            set;
        }
    }
}
