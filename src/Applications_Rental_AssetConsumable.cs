using System;
using Simple.OData.Client;

namespace TalleNo
{
    /// <summary>
    /// AssetConsumables
    /// </summary>
    public class Applications_Rental_AssetConsumable
    {
        /// <summary>
        /// Consumable Quantity
        /// </summary>
        public Decimal ConsumableQuantity
        {
            // Non-nullable decimal, so zero is what an absent quantity reads as. Interpret it
            // together with ConsumableQuantityUnitId.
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
            // The unit for ConsumableQuantity. The quantity means nothing without it, yet this can
            // be null.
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
        /// RentalAssetId
        /// </summary>
        public Guid? RentalAssetId
        {
            // Ties the consumable to one asset, whereas the asset type consumable ties to a type.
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
            // Navigation properties here are null unless expanded.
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
        /// RentalAsset
        /// 
        /// Invokes <see cref="TalleNo.Applications_Rental_Asset" />
        /// </summary>
        public Applications_Rental_Asset RentalAsset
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
