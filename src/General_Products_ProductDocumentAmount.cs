using System;

namespace TalleNo
{
    /// <summary>
    /// There are no comments for General_Products_ProductDocumentAmount in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Id
    /// </KeyProperties>
    public class General_Products_ProductDocumentAmount
    {
        /// <summary>
        /// Non-nullable decimal. A missing value reads as 0, and no range is enforced here.
        /// </summary>
        public decimal LinePercent
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable key. DocumentAmountType may be null even when this is set.
        /// </summary>
        public Nullable<System.Guid> DocumentAmountTypeId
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
        public General_DocumentAmountType DocumentAmountType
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
