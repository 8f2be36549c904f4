using System;
using System.Collections.Generic;

namespace TalleNo
{
    /// <summary>
    /// There are no comments for General_Products_ProductType in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Id
    /// </KeyProperties>
    public class General_Products_ProductType
    {
        /// <summary>
        /// Stored flag. Nothing here keeps a single default type.
        /// </summary>
        public bool IsDefault
        {
            get;
            set;
        }

        /// <summary>
        /// Independent flags. This class does not check them against each other.
        /// </summary>
        public bool IsFixedAsset
        {
            get;
            set;
        }

        public bool IsServiceActivityService
        {
            get;
            set;
        }

        public bool IsServiced
        {
            get;
            set;
        }

        public bool IsShipped
        {
            get;
            set;
        }

        public bool IsStocked
        {
            get;
            set;
        }

        /// <summary>
        /// Non-nullable, so a missing value reads as false.
        /// </summary>
        public bool LotAutoCreation
        {
            get;
            set;
        }

        public string Code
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
        public IEnumerable<General_Products_ProductTypePurchaseInvoiceLineProperty> PurchaseInvoiceLineProperties
        {
            get;
            set;
        }
    }
}
