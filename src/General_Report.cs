/*
 * Defines a report by name, with a query name and flags for table mode and for showing parent
 * tables. Queries lists its General_ReportQuery rows, which point back through ReportId and
 * Report.
 */
namespace TalleNo
{
    public class General_Report
    {
        #region Primitive Properties

        public bool IsTable
        {
            get;
            set;
        }

        public string QueryName
        {
            get;
            set;
        }

        public string Name
        {
            get;
            set;
        }

        public bool ShowParentTables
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

        public System.Collections.Generic.IEnumerable<General_ReportQuery> Queries
        {
            get;
            set;
        }

        #endregion
    }
}
