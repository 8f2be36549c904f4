/*
 * Records how much of a resource is available from a start date to an optional end date.
 */
using System;

namespace TalleNo
{
    public class General_ResourceAvailability
    {
        #region Primitive Properties

        /// <summary>
        /// AvailableResources is a decimal, so fractional amounts such as 0.5 are allowed.
        /// </summary>
        public decimal AvailableResources
        {
            get;
            set;
        }

        public System.DateTime FromDate
        {
            get;
            set;
        }

        /// <summary>
        /// ToDate is nullable, so the period can be left open-ended.
        /// </summary>
        public Nullable<System.DateTime> ToDate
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

        public General_Resources_Resource Resource
        {
            get;
            set;
        }

        #endregion
    }
}
