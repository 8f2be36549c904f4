using System;

namespace TalleNo
{
    /// <summary>
    /// There are no comments for General_Products_ProductTypePurchaseInvoiceLineProperty in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Id
    /// </KeyProperties>
    public class General_Products_ProductTypePurchaseInvoiceLineProperty
    {
        /// <summary>
        /// Non-nullable here, unlike PropertyNo on the group required property, so an unset value
        /// reads as 0.
        /// </summary>
        public int PropertyNo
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
        public Nullable<System.Guid> ProductTypeId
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
        public General_Products_ProductType ProductType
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
