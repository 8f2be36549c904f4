using System;

namespace TalleNo
{
    /// <summary>
    /// Holds one product's data as plain properties with no logic. These include catalog and status
    /// fields, costing, pricing and lot-size numbers, planning periods in days, and nullable Guid
    /// keys paired with measurement, currency, group, type, origin and valuation objects. It also
    /// carries collections of prices, codes, pictures, lots, serial numbers, recipes and other
    /// related records. No value is derived from another here, so related amounts such as
    /// StandardPricePerLot and MinimalSalesPricePerLot are only as consistent as callers make them.
    /// </summary>
    public class General_Products_Product
    {
        public string ABCClass { get; set; }
        public bool Active { get; set; }
        public string CatalogDescriptionHtml { get; set; }
        public string CostingMethod { get; set; }
        public DateTime? CreationTime { get; set; }
        public string CreationUser { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// The day counts below are nullable: null leaves the period unset, while 0 is an explicit
        /// zero-day period.
        /// </summary>
        public int? ExpiryPeriodDays { get; set; }
        public string FlushingMethod { get; set; }
        public int? GuaranteePeriodDays { get; set; }
        public bool IsFeatured { get; set; }
        public bool IsSerialized { get; set; }
        public string LotsIssue { get; set; }
        public string ManufacturingPolicy { get; set; }
        /// <summary>
        /// The minimums are nullable, but StandardCostPerLot, StandardLotSizeBase and
        /// StandardPricePerLot are not. A never-set standard therefore reads 0 rather than null.
        /// </summary>
        public decimal? MinimalSalesPricePerLot { get; set; }
        public decimal? MinimalSalesQuantityBase { get; set; }
        public string PartNumber { get; set; }
        public int? PlanningDemandTimeFenceDays { get; set; }
        public int? PlanningHorizonDays { get; set; }
        public int? PlanningTimeFenceDays { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Plain decimal with no range check, so any value, including a negative one, can be
        /// stored.
        /// </summary>
        public decimal ScrapRate { get; set; }
        public bool ShowInCatalog { get; set; }
        public decimal StandardCostPerLot { get; set; }
        public decimal StandardLotSizeBase { get; set; }
        public decimal StandardPricePerLot { get; set; }
        /// <summary>
        /// This key has no matching object property in the class, unlike most other keys here.
        /// </summary>
        public Guid? SupplySchemaId { get; set; }
        public DateTime? UpdateTime { get; set; }
        public string UpdateUser { get; set; }
        public string UseLots { get; set; }
        public Guid? BaseMeasurementCategoryId { get; set; }
        public Guid? CostingCurrencyId { get; set; }
        public Guid? EnterpriseCompanyId { get; set; }
        public Guid? IntrastatCommodityCodeId { get; set; }
        public Guid? IntrastatSupplementaryUnitId { get; set; }
        /// <summary>
        /// MeasurementUnitId, PurchaseMeasurementUnitId, IntrastatSupplementaryUnitId and
        /// BaseUnitId all point to General_MeasurementUnit objects. They are four independent links
        /// that the class does not require to match.
        /// </summary>
        public Guid? MeasurementUnitId { get; set; }
        public Guid? OriginCountryId { get; set; }
        public Guid? ProductGroupId { get; set; }
        public Guid? ProductTypeId { get; set; }
        public Guid? PurchaseMeasurementUnitId { get; set; }
        public Guid? ValuationGroupId { get; set; }
        /// <summary>
        /// BaseUnitId and ProductCurrencyId come after Id. Their objects, BaseUnit and
        /// ProductCurrency, sit at the end, after the collections.
        /// </summary>
        public Guid? BaseUnitId { get; set; }
        public Guid? ProductCurrencyId { get; set; }
        public Guid Id { get; set; }
        public General_MeasurementCategory BaseMeasurementCategory { get; set; }
        public General_Currency CostingCurrency { get; set; }
        public General_EnterpriseCompany EnterpriseCompany { get; set; }
        public Finance_Intrastat_CommodityCode IntrastatCommodityCode { get; set; }
        public General_MeasurementUnit IntrastatSupplementaryUnit { get; set; }
        public General_MeasurementUnit MeasurementUnit { get; set; }
        public General_Geography_Country OriginCountry { get; set; }
        public General_Products_ProductGroup ProductGroup { get; set; }
        public General_Products_ProductType ProductType { get; set; }
        public General_MeasurementUnit PurchaseMeasurementUnit { get; set; }
        public Logistics_Inventory_ProductValuationGroup ValuationGroup { get; set; }
        /// <summary>
        /// None of these collections has an initializer, so each is null until assigned.
        /// </summary>
        public System.Collections.Generic.IEnumerable<Crm_LineDiscount> LineDiscounts { get; set; }
        public System.Collections.Generic.IEnumerable<Crm_Marketing_ProductDistributionChannel> DistributionChannels { get; set; }
        public System.Collections.Generic.IEnumerable<Crm_ProductPrice> Prices { get; set; }
        public System.Collections.Generic.IEnumerable<General_Products_ProductCode> Codes { get; set; }
        public System.Collections.Generic.IEnumerable<General_Products_ProductDimension> Dimensions { get; set; }
        public System.Collections.Generic.IEnumerable<General_Products_ProductDocumentAmount> DocumentAmounts { get; set; }
        public System.Collections.Generic.IEnumerable<General_Products_ProductPicture> Pictures { get; set; }
        public System.Collections.Generic.IEnumerable<General_Products_ProductSupply> Supply { get; set; }
        public System.Collections.Generic.IEnumerable<General_ProductVariant> Variants { get; set; }
        public System.Collections.Generic.IEnumerable<Logistics_Inventory_Lot> Lots { get; set; }
        public System.Collections.Generic.IEnumerable<Logistics_Inventory_ProductDefaultStoreBin> DefaultStoreBins { get; set; }
        public System.Collections.Generic.IEnumerable<Logistics_Inventory_SerialNumber> SerialNumbers { get; set; }
        public System.Collections.Generic.IEnumerable<Production_Technologies_Recipe> Recipes { get; set; }
        public System.Collections.Generic.IEnumerable<Logistics_Procurement_PurchaseProductPrice> PurchaseProductPrices { get; set; }
        public General_MeasurementUnit BaseUnit { get; set; }
        public General_Currency ProductCurrency { get; set; }
    }
}
