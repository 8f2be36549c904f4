/*
 * Holds a printout layout in both text form (Layout) and binary form (BinaryLayout), with a format
 * string, the name of the document entity it prints, notes, and an optional data source.
 * DocumentPrintImages lists the print images that refer back to a layout through
 * General_DocumentPrintImage.PrintoutLayout.
 */
using System;

namespace TalleNo
{
    public class General_PrintoutLayout
    {
        #region Primitive Properties

        /// <summary>
        /// The auto-property keeps the assigned array reference as given.
        /// </summary>
        public byte[] BinaryLayout
        {
            get;
            set;
        }

        public string DocumentEntityName
        {
            get;
            set;
        }

        public string Layout
        {
            get;
            set;
        }

        public string LayoutFormat
        {
            get;
            set;
        }

        public string Notes
        {
            get;
            set;
        }

        public string Name
        {
            get;
            set;
        }

        public Nullable<System.Guid> DataSourceId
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

        public SystemData_DataSource DataSource
        {
            get;
            set;
        }

        public System.Collections.Generic.IEnumerable<General_DocumentPrintImage> DocumentPrintImages
        {
            get;
            set;
        }

        #endregion
    }
}
