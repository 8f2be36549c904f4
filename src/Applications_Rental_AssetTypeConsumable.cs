using System;
using Simple.OData.Client;

namespace TalleNo
{
    /// <summary>
    /// AssetTypeConsumables
    /// </summary>
    public class Applications_Rental_AssetTypeConsumable
    {
        /// <summary>
        /// Consumable Quantity
        /// </summary>
        public Decimal ConsumableQuantity
        {
            // Zero when absent. It is measured in the unit given by ConsumableQuantityUnitId.
            get;
            set;
        }
        
        /// <summary>
        /// Notes
        /// </summary>
        public String Notes
        {
            get;
            set;
        }
        
        /// <summary>
        /// ConsumableQuantityUnitId
        /// </summary>
        public Guid? ConsumableQuantityUnitId
        {
            // Unit of ConsumableQuantity. It is nullable even though the quantity is not.
            get;
            set;
        }
        
        /// <summary>
        /// ProductId
        /// </summary>
        public Guid? ProductId
        {
            get;
            set;
        }
        
        /// <summary>
        /// RentalAssetTypeId
        /// </summary>
        public Guid? RentalAssetTypeId
        {
            // Links back to the owning asset type. It should match that type's Id.
            get;
            set;
        }
        
        /// <summary>
        /// StoreId
        /// </summary>
        public Guid? StoreId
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
        /// ConsumableQuantityUnit
        /// 
        /// Invokes <see cref="TalleNo.General_MeasurementUnit" />
        /// </summary>
        public General_MeasurementUnit ConsumableQuantityUnit
        {
            // Null unless expanded.
            get;
            set;
        }
        
        /// <summary>
        /// Product
        /// 
        /// Invokes <see cref="TalleNo.General_Products_Product" />
        /// </summary>
        public General_Products_Product Product
        {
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
        
        /// <summary>
        /// Store
        /// 
        /// Invokes <see cref="TalleNo.Logistics_Inventory_Store" />
        /// </summary>
        public Logistics_Inventory_Store Store
        {
            get;
            set;
        }
    }
}
