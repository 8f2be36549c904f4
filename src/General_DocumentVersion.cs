/*
 * Holds one numbered version of a document: its data as bytes with a format string and as XML
 * text, the state, when and by whom it was updated, and a key to the document with its reference.
 */
using System;

namespace TalleNo
{
    public class General_DocumentVersion
    {
        #region Primitive Properties

        public byte[] DocumentData
        {
            get;
            set;
        }

        public string DocumentDataFormat
        {
            get;
            set;
        }

        public string DocumentDataXML
        {
            get;
            set;
        }

        public string State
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

        /// <summary>
        /// Version is an int set by the caller; this class does not number versions itself.
        /// </summary>
        public int Version
        {
            get;
            set;
        }

        public Nullable<System.Guid> DocumentId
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

        #endregion
    }
}
