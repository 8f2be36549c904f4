/*
 * Records one change of a document's state: the new state text, whether the system made it, when
 * and by whom, and optional keys to the document and to a user status, each paired with a
 * navigation reference.
 */
using System;

namespace TalleNo
{
    public class General_DocumentStateChange
    {
        #region Primitive Properties

        public string NewState
        {
            get;
            set;
        }

        public bool SystemInitiated
        {
            get;
            set;
        }

        public System.DateTime UpdateTime
        {
            get;
            set;
        }

        public string UpdateUser
        {
            get;
            set;
        }

        public Nullable<System.Guid> DocumentId
        {
            get;
            set;
        }

        /// <summary>
        /// UserStatus is of type General_DocumentTypeUserStatus, the same type that
        /// General_DocumentTypeNotification refers to.
        /// </summary>
        public Nullable<System.Guid> UserStatusId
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

        public General_Document Document
        {
            get;
            set;
        }

        public General_DocumentTypeUserStatus UserStatus
        {
            get;
            set;
        }

        #endregion
    }
}
