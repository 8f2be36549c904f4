/*
 * Groups measurement units into a category with a name, a default flag and an optional base unit.
 */
using System;

namespace TalleNo
{
    public class General_MeasurementCategory
    {
        #region Primitive Properties

        public bool IsDefault
        {
            get;
            set;
        }

        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// BaseUnit is a single General_MeasurementUnit, while MeasurementUnits lists the units in
        /// the category; nothing here requires the base unit to be one of them.
        /// </summary>
        public Nullable<System.Guid> BaseUnitId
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

        public System.Collections.Generic.IEnumerable<General_MeasurementUnit> MeasurementUnits
        {
            get;
            set;
        }

        public General_MeasurementUnit BaseUnit
        {
            get;
            set;
        }

        #endregion
    }
}
