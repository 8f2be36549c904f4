/*
 * Describes a product group as public auto-properties: flags, code and name, naming masks,
 * numbering strings, a picture, default unit and product type keys, and collections of range
 * properties, required properties, products and principal recipes. Nothing here evaluates the
 * masks, advances the next numbers or enforces the required properties; these values are only
 * carried. Hierarchy is recorded as text in Parent and FullPath rather than through an object
 * reference.
 */
using System;
using System.Collections.Generic;

namespace TalleNo
{
    /// <summary>
    /// There are no comments for General_Products_ProductGroup in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Id
    /// </KeyProperties>
    public class General_Products_ProductGroup
    {
        public bool Active
        {
            get;
            set;
        }

        public bool ConfiguratorCreatesRecipe
        {
            get;
            set;
        }

        public string ConfiguratorStatus
        {
            get;
            set;
        }

        /// <summary>
        /// FullPath and Parent are plain strings with no link to other ProductGroup objects, so
        /// renaming a group changes neither of them here.
        /// </summary>
        public string FullPath
        {
            get;
            set;
        }

        /// <summary>
        /// NextPartNumber and NextSerialNumber are strings that the class never advances; a new
        /// value is whatever a caller assigns.
        /// </summary>
        public string NextPartNumber
        {
            get;
            set;
        }

        public string NextSerialNumber
        {
            get;
            set;
        }

        public string Notes
        {
            get;
            set;
        }

        public string Parent
        {
            get;
            set;
        }

        /// <summary>
        /// The getter returns the same array reference it holds, so changing bytes in the returned
        /// array changes this group's picture. PictureLastUpdateTime is not updated either way.
        /// </summary>
        public byte[] Picture
        {
            get;
            set;
        }

        public Nullable<DateTime> PictureLastUpdateTime
        {
            get;
            set;
        }

        public string ProductDescriptionMask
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

        public string ProductNameMask
        {
            get;
            set;
        }

        /// <summary>
        /// UseLots is a string, not a bool, so its meaning rests entirely on the text values stored
        /// in it.
        /// </summary>
        public string UseLots
        {
            get;
            set;
        }

        public Nullable<System.Guid> DefaultMeasurementUnitId
        {
            get;
            set;
        }

        public Nullable<System.Guid> DefaultProductTypeId
        {
            get;
            set;
        }

        public Nullable<System.Guid> EnterpriseCompanyId
        {
            get;
            set;
        }

        public Nullable<System.Guid> PricingModelId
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

        public General_Products_ProductType DefaultProductType
        {
            get;
            set;
        }

        public General_EnterpriseCompany EnterpriseCompany
        {
            get;
            set;
        }

        public Crm_Pricing_PricingModel PricingModel
        {
            get;
            set;
        }

        /// <summary>
        /// These collections are IEnumerable, null until assigned, and read-only through this
        /// interface.
        /// </summary>
        public IEnumerable<General_Products_ProductGroupRangeProperty> RangeProperties
        {
            get;
            set;
        }

        public IEnumerable<General_Products_ProductGroupRequiredProperty> RequiredProperties
        {
            get;
            set;
        }

        public IEnumerable<General_Products_Product> Products
        {
            get;
            set;
        }

        public IEnumerable<Production_Technologies_PrincipalRecipe> PrincipalRecipes
        {
            get;
            set;
        }
    }
}
