/*
 * Describes a custom property definition: text settings, optional numeric settings, and Guid keys,
 * each paired with a navigation reference to the object it names. Two of those references are of
 * type General_CustomProperty itself, so one property can link to other properties. The two
 * collections hold the property's allowed values and its per-company filters. Every member is an
 * auto-property with no logic, so nothing keeps a key and its navigation object in step; whoever
 * fills an instance must set both or accept that they differ.
 */
using System;

namespace TalleNo
{
    public class General_CustomProperty
    {
        #region Primitive Properties

        public string AllowedValuesEntityName
        {
            get;
            set;
        }

        public string AllowedValuesFilterXML
        {
            get;
            set;
        }

        public string EntityName
        {
            get;
            set;
        }

        /// <summary>
        /// KeyOrder is a nullable byte, so it holds either null or a value from 0 to 255.
        /// </summary>
        public Nullable<byte> KeyOrder
        {
            get;
            set;
        }

        public bool LimitToAllowedValues
        {
            get;
            set;
        }

        public Nullable<short> MaskLength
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

        public string PropertyType
        {
            get;
            set;
        }

        public Nullable<System.Guid> AllowedValuesParentPropertyId
        {
            get;
            set;
        }

        public Nullable<System.Guid> AllowedValuesPropertyId
        {
            get;
            set;
        }

        public Nullable<System.Guid> PropertiesCategoryId
        {
            get;
            set;
        }

        public System.Guid Id
        {
            get;
            set;
        }

        #endregion

        #region Navigation Properties

        public General_CustomProperty AllowedValuesParentProperty
        {
            get;
            set;
        }

        public General_CustomProperty AllowedValuesProperty
        {
            get;
            set;
        }

        public General_PropertiesCategory PropertiesCategory
        {
            get;
            set;
        }

        /// <summary>
        /// Both collections are IEnumerable auto-properties with no initializer, so they are null
        /// until assigned; IEnumerable has no Add, so a caller replaces the whole sequence.
        /// </summary>
        public System.Collections.Generic.IEnumerable<General_CustomPropertyAllowedValue> AllowedValues
        {
            get;
            set;
        }

        public System.Collections.Generic.IEnumerable<General_PropertyEnterpriseCompanyFilter> EnterpriseCompanyFilters
        {
            get;
            set;
        }

        #endregion
    }
}
