/*
 * Sets cost rates for a resource from a given date, optionally per enterprise company: a standard
 * hourly rate, an optional overtime hourly rate, a per-use cost and notes.
 */
using System;

namespace TalleNo
{
    public class General_ResourceCostRate
    {
        #region Primitive Properties

        public System.DateTime FromDate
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
        /// Only OvertimeRatePerHour is nullable; the standard rate and per-use cost always have a
        /// value, so an unset overtime rate stays null rather than zero.
        /// </summary>
        public Nullable<decimal> OvertimeRatePerHour
        {
            get;
            set;
        }

        public decimal PerUseCost
        {
            get;
            set;
        }

        public decimal StandardRatePerHour
        {
            get;
            set;
        }

        public Nullable<System.Guid> EnterpriseCompanyId
        {
            get;
            set;
        }

        public Nullable<System.Guid> ResourceId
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

        public General_EnterpriseCompany EnterpriseCompany
        {
            get;
            set;
        }

        public General_Resources_Resource Resource
        {
            get;
            set;
        }

        #endregion
    }
}
