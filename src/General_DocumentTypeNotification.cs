/*
 * Describes a notification for a document type: the event, an XML filter, a state bit mask, a
 * status change direction and a recipient address list, plus keys to the document type and a user
 * status, each with a matching reference.
 */
using System;

namespace TalleNo
{
    public class General_DocumentTypeNotification
    {
        #region Primitive Properties

        public string DocumentEvent
        {
            get;
            set;
        }

        public string FilterXML
        {
            get;
            set;
        }

        /// <summary>
        /// StateBitMask is a 32-bit int, so it can carry at most 32 flag bits.
        /// </summary>
        public int StateBitMask
        {
            get;
            set;
        }

        public string StatusChangeDirection
        {
            get;
            set;
        }

        public string ToEmailAddressList
        {
            get;
            set;
        }

        public Nullable<System.Guid> DocumentTypeId
        {
            get;
            set;
        }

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

        public General_DocumentType DocumentType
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
