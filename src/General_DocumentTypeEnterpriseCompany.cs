/*
 * Join row pairing one document type with one enterprise company. Each side is held both as a
 * nullable Guid key and as a navigation reference, and the class itself does not keep the two in
 * step.
 */
using System;

namespace TalleNo
{
    public class General_DocumentTypeEnterpriseCompany
    {
        #region Primitive Properties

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

        #endregion
    }
}
