/*
 * Carries supply planning settings for a product or a product group as public auto-properties. It
 * holds order policy and lot sizing fields, order limits, planning day counts and cost figures,
 * plus keys and navigations for stores, a bin, a supplier, a document type, a company, a group and
 * a product. The class performs no planning arithmetic and checks no relation between fields, so
 * each value is stored exactly as given. ProductId and ProductGroupId are both nullable and
 * independent, and nothing here requires one, the other or both.
 */
using System;

namespace TalleNo
{
    /// <summary>
    /// There are no comments for General_Products_ProductSupply in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Id
    /// </KeyProperties>
    public class General_Products_ProductSupply
    {
        public string BuyerName
        {
            get;
            set;
        }

        /// <summary>
        /// The decimal quantities ending in Base are non-nullable, so an unset one reads as 0
        /// rather than null.
        /// </summary>
        public decimal FixedOrderQuantityBase
        {
            get;
            set;
        }

        public bool IsActive
        {
            get;
            set;
        }

        /// <summary>
        /// IsDefault and IsActive are independent flags, and setting IsDefault on one supply record
        /// clears it on no other record.
        /// </summary>
        public bool IsDefault
        {
            get;
            set;
        }

        public string ManufacturingPolicy
        {
            get;
            set;
        }

        public decimal OrderLotSizeQuantityBase
        {
            get;
            set;
        }

        public string OrderLotSizingMethod
        {
            get;
            set;
        }

        /// <summary>
        /// OrderMaximum is nullable while OrderMinimum is not, so only the maximum can be absent,
        /// and no check keeps the minimum at or below it.
        /// </summary>
        public Nullable<decimal> OrderMaximum
        {
            get;
            set;
        }

        public decimal OrderMinimum
        {
            get;
            set;
        }

        /// <summary>
        /// OrderMultiple is a bool flag and holds no quantity itself.
        /// </summary>
        public bool OrderMultiple
        {
            get;
            set;
        }

        /// <summary>
        /// The nullable day and date fields read null when unset. PlanningHorizonDays,
        /// PlanningLeadTimeDays and PlanningTimeFenceDays are plain ints that read 0, and negative
        /// values are not rejected.
        /// </summary>
        public Nullable<int> OrderPeriodPlanningDays
        {
            get;
            set;
        }

        public Nullable<DateTime> OrderPeriodStartDate
        {
            get;
            set;
        }

        public decimal OrderPointQuantityBase
        {
            get;
            set;
        }

        public string OrderPolicy
        {
            get;
            set;
        }

        /// <summary>
        /// The planning cost and usage figures are nullable decimals stored as given, and no
        /// formula in this class combines them.
        /// </summary>
        public Nullable<decimal> PlanningAnnualCarryingCostPercent
        {
            get;
            set;
        }

        public Nullable<decimal> PlanningAnnualUsageQuantityBase
        {
            get;
            set;
        }

        public int PlanningHorizonDays
        {
            get;
            set;
        }

        public int PlanningLeadTimeDays
        {
            get;
            set;
        }

        public Nullable<decimal> PlanningMaximumInventoryQuantityBase
        {
            get;
            set;
        }

        public Nullable<decimal> PlanningOrderCostBaseCurrency
        {
            get;
            set;
        }

        public Nullable<int> PlanningOrderCycleDays
        {
            get;
            set;
        }

        public decimal PlanningSafetyStockQuantityBase
        {
            get;
            set;
        }

        public int PlanningTimeFenceDays
        {
            get;
            set;
        }

        /// <summary>
        /// ProcurementType, OrderPolicy, OrderLotSizingMethod and ManufacturingPolicy are free
        /// strings, with no list of allowed values checked here.
        /// </summary>
        public string ProcurementType
        {
            get;
            set;
        }

        public decimal StandardCostPerLot
        {
            get;
            set;
        }

        public Nullable<System.Guid> SupplySchemaId
        {
            get;
            set;
        }

        public Nullable<System.Guid> DefaultStoreBinId
        {
            get;
            set;
        }

        public Nullable<System.Guid> EnterpriseCompanyId
        {
            get;
            set;
        }

        /// <summary>
        /// FromStoreId and StoreId are separate keys of the same Logistics_Inventory_Store type,
        /// and nothing here ties either of them, or DefaultStoreBinId, to the others.
        /// </summary>
        public Nullable<System.Guid> FromStoreId
        {
            get;
            set;
        }

        public Nullable<System.Guid> GenerateDocumentTypeId
        {
            get;
            set;
        }

        public Nullable<System.Guid> PreferredSupplierId
        {
            get;
            set;
        }

        public Nullable<System.Guid> ProductGroupId
        {
            get;
            set;
        }

        public Nullable<System.Guid> ProductId
        {
            get;
            set;
        }

        public Nullable<System.Guid> StoreId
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
        public Logistics_Inventory_StoreBin DefaultStoreBin
        {
            get;
            set;
        }

        public General_EnterpriseCompany EnterpriseCompany
        {
            get;
            set;
        }

        public Logistics_Inventory_Store FromStore
        {
            get;
            set;
        }

        public General_DocumentType GenerateDocumentType
        {
            get;
            set;
        }

        public Logistics_Procurement_Supplier PreferredSupplier
        {
            get;
            set;
        }

        public General_Products_ProductGroup ProductGroup
        {
            get;
            set;
        }

        public General_Products_Product Product
        {
            get;
            set;
        }

        public Logistics_Inventory_Store Store
        {
            get;
            set;
        }
    }
}
