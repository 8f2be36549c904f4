/*
 * Attaches a custom property to a document type, optionally per enterprise company, with a line
 * number, a required flag and a date window. The default value is kept both as text with a
 * description and as the Guid DefaultValueId.
 */
using System;

namespace TalleNo
{
    public class General_DocumentTypeProperty
    {
        #region Primitive Properties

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

        /// <summary>
        /// DefaultValueId has no navigation member here, unlike PropertyId, EnterpriseCompanyId and
        /// DocumentTypeId.
        /// </summary>
        public Nullable<System.Guid> DefaultValueId
        {
            get;
            set;
        }

        /// <summary>
        /// LineNo is a non-nullable int, so every row has one.
        /// </summary>
        public int LineNo
        {
            get;
            set;
        }

        public bool Required
        {
            get;
            set;
        }

        /// <summary>
        /// Both dates are nullable, so the window may be open on either side.
        /// </summary>
        public Nullable<System.DateTime> RequiredFromDate
        {
            get;
            set;
        }

        public Nullable<System.DateTime> RequiredThruDate
        {
            get;
            set;
        }

        public Nullable<System.Guid> DocumentTypeId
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

        public General_DocumentType DocumentType
        {
            get;
            set;
        }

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
