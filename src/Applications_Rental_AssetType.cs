using System;
using System.Collections.Generic;
using Simple.OData.Client;

namespace TalleNo
{
    /// <summary>
    /// RentalAssetTypes
    /// </summary>
    public class Applications_Rental_AssetType
    {
        /// <summary>
        /// Notes
        /// </summary>
        public String Notes
        {
            get;
            set;
        }
        
        /// <summary>
        /// Rental AssetType
        /// </summary>
        public String RentalAssetTypeName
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
            // Guid.Empty until the server assigns it at insert.
            get;
            set;
        }
        
        /// <summary>
        /// Consumables
        /// 
        /// Invokes <see cref="TalleNo.Applications_Rental_AssetTypeConsumable" />
        /// </summary>
        public IEnumerable<Applications_Rental_AssetTypeConsumable> Consumables
        {
            // Both collections are null rather than empty unless expanded.
            get;
            set;
        }
        
        /// <summary>
        /// AssetTypeProperties
        /// 
        /// Invokes <see cref="TalleNo.Applications_Rental_AssetTypeProperty" />
        /// </summary>
        public IEnumerable<Applications_Rental_AssetTypeProperty> AssetTypeProperties
        {
            get;
            set;
        }
    }
}
