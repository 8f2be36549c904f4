/*
 * Attaches an XML filter to a custom property for one enterprise company. These rows are listed
 * from the property side in General_CustomProperty.EnterpriseCompanyFilters, and each side is held
 * as a nullable key plus a navigation reference.
 */
using System;

namespace TalleNo
{
    public class General_PropertyEnterpriseCompanyFilter
    {
        #region Primitive Properties

        public string FilterXml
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
