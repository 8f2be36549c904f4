using System;
using Simple.OData.Client;

namespace TalleNo
{
    /// <summary>
    /// LeaseContractLineConsumables
    /// </summary>
    public class Applications_Rental_LeaseContractLineConsumable
    {
        /// <summary>
        /// Consumable Quantity
        /// </summary>
        public Decimal ConsumableQuantity
        {
            // Zero when absent. Read it together with ConsumableQuantityUnitId.
            get;
            set;
        }
        
        /// <summary>
        /// Line No
        /// </summary>
        public Int32 LineNo
        {
            // Order within the owning lease line. Zero when not sent.
            get;
            set;
        }
        
        /// <summary>
        /// ConsumableQuantityUnitId
        /// </summary>
        public Guid? ConsumableQuantityUnitId
        {
            get;
            set;
        }
        
        /// <summary>
        /// LeaseLineId
        /// </summary>
        public Guid? LeaseLineId
        {
            // Back-reference to Applications_Rental_LeaseContractLine.Id.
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
            get;
            set;
        }
        
        /// <summary>
        /// LeaseLine
        /// 
        /// Invokes <see cref="TalleNo.Applications_Rental_LeaseContractLine" />
        /// </summary>
        public Applications_Rental_LeaseContractLine LeaseLine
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
