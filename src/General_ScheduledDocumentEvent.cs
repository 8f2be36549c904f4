/*
 * Records a scheduled document event: the event and state, when it was created, whether it was
 * cancelled or processed, and the status and time of the last processing attempt. It refers to two
 * documents, Document and SourceDocument, each by key and by reference.
 */
using System;

namespace TalleNo
{
    public class General_ScheduledDocumentEvent
    {
        #region Primitive Properties

        public bool Cancelled
        {
            get;
            set;
        }

        public System.DateTime CreationTime
        {
            get;
            set;
        }

        public string DocumentEvent
        {
            get;
            set;
        }

        public string LastProcessStatus
        {
            get;
            set;
        }

        /// <summary>
        /// LastProcessTime is nullable and stays null until a processing time is stored.
        /// </summary>
        public Nullable<System.DateTime> LastProcessTime
        {
            get;
            set;
        }

        public bool Processed
        {
            get;
            set;
        }

        public string State
        {
            get;
            set;
        }

        public Nullable<System.Guid> DocumentId
        {
            get;
            set;
        }

        public Nullable<System.Guid> SourceDocumentId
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

        public General_Document SourceDocument
        {
            get;
            set;
        }

        #endregion
    }
}
