/*
 * One user-defined status within a document type: its name, a State string, a display order,
 * instructions, and flags for active and exit status.
 */
using System;

namespace TalleNo
{
    public class General_DocumentTypeUserStatus
    {
        #region Primitive Properties

        public bool Active
        {
            get;
            set;
        }

        /// <summary>
        /// DisplayOrder is an int with no uniqueness enforced by this class, so two statuses can
        /// share the same value.
        /// </summary>
        public int DisplayOrder
        {
            get;
            set;
        }

        public string Instructions
        {
            get;
            set;
        }

        public bool IsExitStatus
        {
            get;
            set;
        }

        public string State
        {
            get;
            set;
        }

        public string UserStatusName
        {
            get;
            set;
        }

        /// <summary>
        /// The key is nullable and is paired with the DocumentType reference below.
        /// </summary>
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

        public General_DocumentType DocumentType
        {
            get;
            set;
        }

        #endregion
    }
}
