/*
 * One query within a report: table name, unique name, reference path, XML filter and an extensions
 * list. It also has flags for depending on child rows and for showing custom properties and text
 * columns, plus the report key with its reference.
 */
using System;

namespace TalleNo
{
    public class General_ReportQuery
    {
        #region Primitive Properties

        public bool DependsOnChildRows
        {
            get;
            set;
        }

        public string ExtensionsList
        {
            get;
            set;
        }

        public string FilterXml
        {
            get;
            set;
        }

        public string ReferencePath
        {
            get;
            set;
        }

        public bool ShowCustomProperties
        {
            get;
            set;
        }

        public bool ShowTextColumns
        {
            get;
            set;
        }

        public string TableName
        {
            get;
            set;
        }

        /// <summary>
        /// UniqueName is only a string; this class enforces no uniqueness.
        /// </summary>
        public string UniqueName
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

        public General_Report Report
        {
            get;
            set;
        }

        #endregion
    }
}
