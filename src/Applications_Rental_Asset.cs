namespace TalleNo
{
    using System;
    using System.Collections.Generic;
    using Simple.OData.Client;
    
    /// <summary>
    /// Rental asset. TimePeriodType holds a rate-unit code such as D, W, M or Y.
    /// StandardGuaranteeAmount is meaningful only together with StandardGuaranteeAmountCurrencyId.
    /// </summary>
    public class Applications_Rental_Asset
    {
        /// <summary>
        /// Stores a free text field for comments on the rental asset
        /// </summary>
        public string Notes { get; set; }
    
        /// <summary>
        /// Stores the code of the rental asset
        /// </summary>
        public string RentalAssetCode { get; set; }
    
        /// <summary>
        /// Stores the name of the rental asset
        /// </summary>
        public string RentalAssetName { get; set; }
    
        /// <summary>
        /// Stores the standard guarantee amount of the rental asset
        /// </summary>
        public Nullable<decimal> StandardGuaranteeAmount { get; set; }
    
        /// <summary>
        /// Stores a code which dictates the rate unit used internally by equipment rental, work order accounting and service billing: daily, weekly, monthly, yearly e.g. "D" for day, "W" for Week, "M" for Month and "Y" for Year
        /// </summary>
        public string TimePeriodType { get; set; }
    
        /// <summary>
        /// Refers to the finance asset which is the source of the rental asset
        /// </summary>
        public Nullable<System.Guid> AccountingAssetId { get; set; }
    
        /// <summary>
        /// Contains the product id of the rental asset
        /// </summary>
        public Nullable<System.Guid> ProductId { get; set; }
    
        /// <summary>
        /// Refers to the rental asset group id this asset is connected to
        /// </summary>
        public Nullable<System.Guid> RentalAssetGroupId { get; set; }
    
        /// <summary>
        /// References the asset type of Rental
        /// </summary>
        public Nullable<System.Guid> RentalAssetTypeId { get; set; }
    
        /// <summary>
        /// Stores the sales product id of the rental asset
        /// </summary>
        public Nullable<System.Guid> SalesProductId { get; set; }
    
        /// <summary>
        /// Refers to the serial number of the rental asset
        /// </summary>
        public Nullable<System.Guid> SerialNumberId { get; set; }
    
        /// <summary>
        /// Stores the currency the standard guarantee amount is denominated in
        /// </summary>
        public Nullable<System.Guid> StandardGuaranteeAmountCurrencyId { get; set; }
    
        /// <summary>
        /// Refers to the work schedule of the rental asset
        /// </summary>
        public Nullable<System.Guid> WorkScheduleId { get; set; }
    
        /// <summary>
        /// Contains the unique id of the rental asset
        /// </summary>
        public System.Guid Id { get; set; }
    
        /// <summary>
        /// Resolves AccountingAssetId, the finance asset the rental asset comes from; it is null
        /// unless the query expands it.
        /// </summary>
        public Finance_Assets_Asset AccountingAsset { get; set; }
        /// <summary>
        /// Product and SalesProduct are separate references and can point to different products.
        /// </summary>
        public General_Products_Product Product { get; set; }
        public Applications_Rental_AssetGroup RentalAssetGroup { get; set; }
        public Applications_Rental_AssetType RentalAssetType { get; set; }
        public General_Products_Product SalesProduct { get; set; }
        /// <summary>
        /// Resolves SerialNumberId to the inventory serial number record.
        /// </summary>
        public Logistics_Inventory_SerialNumber SerialNumber { get; set; }
        /// <summary>
        /// Currency of StandardGuaranteeAmount; read the two together.
        /// </summary>
        public General_Currency StandardGuaranteeAmountCurrency { get; set; }
        /// <summary>
        /// Resolves WorkScheduleId, the schedule that governs the asset's availability.
        /// </summary>
        public General_Resources_WorkSchedule WorkSchedule { get; set; }
        /// <summary>
        /// Consumables attached to the asset; this is null rather than empty when not expanded.
        /// </summary>
        public IEnumerable<Applications_Rental_AssetConsumable> Consumables { get; set; }
    }
}
