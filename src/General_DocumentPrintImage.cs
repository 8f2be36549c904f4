/*
 * Stores a rendered print image as raw bytes with a format string, plus an optional key to the
 * layout used and its navigation reference, PrintoutLayout.
 */
using System;

namespace TalleNo
{
    public class General_DocumentPrintImage
    {
        #region Primitive Properties

        public byte[] PrintImage
        {
            get;
            set;
        }
    
        public string PrintImageFormat
        {
            get;
            set;
        }
    
        /// <summary>
        /// The key is nullable, so an image may have no layout key at all.
        /// </summary>
        public Nullable<System.Guid> PrintoutLayoutId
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

        public General_PrintoutLayout PrintoutLayout
        {
            get;
            set;
        }

        #endregion
    }
}
