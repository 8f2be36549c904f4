/*
 * Configures one printout: the application and document type it belongs to, optionally per
 * enterprise company, its definition text and format, copy count, default flag and ordering
 * fields. It also holds optional keys to a layout and to a report data source, each paired with a
 * navigation reference.
 */
using System;

namespace TalleNo
{
    public class General_Printout
    {
        #region Primitive Properties

        public string AllowPrintingOnState
        {
            get;
            set;
        }

        public string ApplicationName
        {
            get;
            set;
        }

        public bool BackwardCompatibility
        {
            get;
            set;
        }

        /// <summary>
        /// Copies is a plain int; this class puts no range on it.
        /// </summary>
        public int Copies
        {
            get;
            set;
        }

        public string Definition
        {
            get;
            set;
        }

        public string DefinitionFormat
        {
            get;
            set;
        }

        public bool IsDefault
        {
            get;
            set;
        }

        public string Notes
        {
            get;
            set;
        }

        /// <summary>
        /// Ord is an int while OrdPriority below is nullable, so a printout can have an Ord with no
        /// priority. OrdFilterXml is kept as raw text.
        /// </summary>
        public int Ord
        {
            get;
            set;
        }

        public string OrdFilterXml
        {
            get;
            set;
        }

        public Nullable<int> OrdPriority
        {
            get;
            set;
        }

        public string Name
        {
            get;
            set;
        }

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

        public Nullable<System.Guid> PrintoutLayoutId
        {
            get;
            set;
        }

        public Nullable<System.Guid> ReportId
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

        public General_PrintoutLayout PrintoutLayout
        {
            get;
            set;
        }

        /// <summary>
        /// Report is typed SystemData_DataSource, the same type General_PrintoutLayout.DataSource
        /// uses.
        /// </summary>
        public SystemData_DataSource Report
        {
            get;
            set;
        }

        #endregion
    }
}
