using System;
using Simple.OData.Client;

namespace TalleNo
{
    /// <summary>
    /// RentalAssetTypeProperties
    /// </summary>
    public class Applications_Rental_AssetTypeProperty
    {
        /// <summary>
        /// Default Value
        /// </summary>
        public String DefaultValue
        {
            // Free text default. DefaultValueId holds the validated form, and the two can
            // disagree.
            get;
            set;
        }
        
        /// <summary>
        /// Default Value (Validated)
        /// </summary>
        public Guid? DefaultValueId
        {
            // Null when the default is not validated against a list.
            get;
            set;
        }
        
        /// <summary>
        /// PropertyId
        /// </summary>
        public Guid? PropertyId
        {
            // Refers to a custom property definition.
            get;
            set;
        }
        
        /// <summary>
        /// RentalAssetTypeId
        /// </summary>
        public Guid? RentalAssetTypeId
        {
            get;
            set;
        }
        
        /// <summary>
        /// Object Identity
        /// 
        /// A unique value which set at database insert.
        /// </summary>
        public Guid Id
        {
            get;
            set;
        }
        
        /// <summary>
        /// Property
        /// 
        /// Invokes <see cref="TalleNo.General_CustomProperty" />
        /// </summary>
        public General_CustomProperty Property
        {
            // Null unless expanded, even when PropertyId is set.
            get;
            set;
        }
        
        /// <summary>
        /// RentalAssetType
        /// 
        /// Invokes <see cref="TalleNo.Applications_Rental_AssetType" />
        /// </summary>
        public Applications_Rental_AssetType RentalAssetType
        {
            get;
            set;
        }
    }
}
