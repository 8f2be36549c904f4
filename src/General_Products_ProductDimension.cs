/*
 * Stores a per-product conversion between a source and a destination measurement unit as public
 * auto-properties. It holds two quantities, a multiplier and a divisor for conversion to base, and
 * keys plus navigations for the units, the measurement category and the product. No arithmetic
 * happens in the class, so all four decimals, zero included, are kept exactly as assigned.
 */
using System;

namespace TalleNo
{
    /// <summary>
    /// There are no comments for General_Products_ProductDimension in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Id
    /// </KeyProperties>
    public class General_Products_ProductDimension
    {
        /// <summary>
        /// This is a non-nullable decimal, so an unset divisor reads as 0, and the class accepts 0
        /// like any other value.
        /// </summary>
        public decimal ConvertToBaseDivisor
        {
            get;
            set;
        }

        public decimal ConvertToBaseMultiplier
        {
            get;
            set;
        }

        public decimal DestQuantity
        {
            get;
            set;
        }

        public decimal SourceQuantity
        {
            get;
            set;
        }

        /// <summary>
        /// Each unit key is independent of its navigation property below; assigning one does not
        /// fill the other.
        /// </summary>
        public Nullable<System.Guid> DestQuantityUnitId
        {
            get;
            set;
        }

        public Nullable<System.Guid> MeasurementCategoryId
        {
            get;
            set;
        }

        public Nullable<System.Guid> ProductId
        {
            get;
            set;
        }

        public Nullable<System.Guid> SourceQuantityUnitId
        {
            get;
            set;
        }

        /// <summary>
        /// The base resource type for the entity or entry type.
        /// </summary>
        /// <KeyProperties>
        /// Id
        /// </KeyProperties>
        public System.Guid Id
        {
            get;
            set;
        }

        // Navigation properties
        public General_MeasurementUnit DestQuantityUnit
        {
            get;
            set;
        }

        public General_MeasurementCategory MeasurementCategory
        {
            get;
            set;
        }

        public General_Products_Product Product
        {
            get;
            set;
        }

        public General_MeasurementUnit SourceQuantityUnit
        {
            get;
            set;
        }
    }
}
