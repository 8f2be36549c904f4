/*
 * Records one print of a document: who printed it, when, and whether it was the original, plus
 * keys to the document and to a stored print image, each with a matching navigation reference.
 */
using System;

namespace TalleNo
{
    public class General_DocumentPrint
    {
        #region Primitive Properties

        public string Description
        {
            get;
            set;
        }

        public bool IsOriginal
        {
            get;
            set;
        }

        /// <summary>
        /// PrintTime is a non-nullable DateTime, so a record always carries some time value, even
        /// when none was set explicitly.
        /// </summary>
        public System.DateTime PrintTime
        {
            get;
            set;
        }

        public string PrintUser
        {
            get;
            set;
        }

        public Nullable<System.Guid> DocumentId
        {
            get;
            set;
        }

        public Nullable<System.Guid> DocumentPrintImageId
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

        public General_DocumentPrintImage DocumentPrintImage
        {
            get;
            set;
        }

        #endregion
    }
}
