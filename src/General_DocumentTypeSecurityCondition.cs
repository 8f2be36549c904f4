/*
 * Ties a document type to an access key under an XML filter condition, with a description and a
 * priority.
 */
using System;

namespace TalleNo
{
    public class General_DocumentTypeSecurityCondition
    {
        #region Primitive Properties

        public string ConditionFilterXml
        {
            get;
            set;
        }

        public string Description
        {
            get;
            set;
        }

        /// <summary>
        /// Priority is a string, so sorting it as text puts "10" before "9" in ordinal order.
        /// </summary>
        public string Priority
        {
            get;
            set;
        }

        public Nullable<System.Guid> DocumentAccessKeyId
        {
            get;
            set;
        }

        public Nullable<System.Guid> DocumentTypeId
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

        public SystemData_Security_AccessKey DocumentAccessKey
        {
            get;
            set;
        }

        public General_DocumentType DocumentType
        {
            get;
            set;
        }

        #endregion
    }
}
