/*
 * Describes one measurement unit: code, name, description, a multiplier and a divisor, a default
 * flag, a SystemUnit string, and a key to its category with the matching reference.
 */
using System;

namespace TalleNo
{
    public class General_MeasurementUnit
    {
        #region Primitive Properties

        public string Description
        {
            get;
            set;
        }

        /// <summary>
        /// Divisor and Multiplier below are decimals, so a value such as 0.001 is held exactly
        /// rather than as a binary fraction.
        /// </summary>
        public decimal Divisor
        {
            get;
            set;
        }

        public bool IsDefaultUnit
        {
            get;
            set;
        }

        public string Code
        {
            get;
            set;
        }

        public string Name
        {
            get;
            set;
        }

        public decimal Multiplier
        {
            get;
            set;
        }

        public string SystemUnit
        {
            get;
            set;
        }

        public Nullable<System.Guid> MeasurementCategoryId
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

        public General_MeasurementCategory MeasurementCategory
        {
            get;
            set;
        }

        #endregion
    }
}
