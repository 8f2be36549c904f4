/*
 * Holds one allowed value of a custom property: text fields, an optional picture, an optional
 * company key, and a property key paired with Property. ParentAllowedValueId is a bare nullable
 * Guid with no matching navigation member in this class.
 */
using System;

namespace TalleNo
{
    public class General_CustomPropertyAllowedValue
    {
        #region Primitive Properties

        public bool Active
        {
            get;
            set;
        }

        public string Description
        {
            get;
            set;
        }

        public string LongDescription
        {
            get;
            set;
        }

        public Nullable<System.Guid> ParentAllowedValueId
        {
            get;
            set;
        }

        /// <summary>
        /// The auto-property keeps whatever array reference is assigned, so later changes to that
        /// array show through Picture.
        /// </summary>
        public byte[] Picture
        {
            get;
            set;
        }

        public string PropertyAllowedValueField
        {
            get;
            set;
        }

        public Nullable<System.Guid> EnterpriseCompanyId
        {
            get;
            set;
        }

        public Nullable<System.Guid> PropertyId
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

        public General_EnterpriseCompany EnterpriseCompany
        {
            get;
            set;
        }

        public General_CustomProperty Property
        {
            get;
            set;
        }

        #endregion
    }
}
