/*
 * Holds one planning row for a product in a store on a calendar date. It stores the gross and net
 * requirements, scheduled and planned receipts and releases, firm planned amounts, a projected
 * balance and a quantity, along with optional supplier and source-store links. Every figure is a
 * stored decimal, and the class does no arithmetic between them.
 */
using System;

namespace TalleNo
{
    public class Logistics_Inventory_RequisitionPlan
    {
        #region Constructors
        public Logistics_Inventory_RequisitionPlan()
        {
        }
        #endregion

        /// <summary>
        /// CalendarDate and GenerationDate are required and default to the minimum DateTime when
        /// unset. ReleaseDate and CompletionDate are nullable, and their order is not checked.
        /// </summary>
        public System.DateTime CalendarDate { get; set; }

        public System.Nullable<System.DateTime> CompletionDate { get; set; }

        /// <summary>
        /// ConfirmAction is a plain flag that defaults to false and does not change any of the
        /// amounts below.
        /// </summary>
        public bool ConfirmAction { get; set; }

        public string ExplanationMessage { get; set; }

        public decimal FirmPlannedOrderReceipts { get; set; }

        public decimal FirmPlannedOrderReleases { get; set; }

        public System.DateTime GenerationDate { get; set; }

        public decimal GrossRequirements { get; set; }

        /// <summary>
        /// NetRequirements is stored, not computed from GrossRequirements and the receipts. For
        /// example, gross 100 and scheduled receipts 30 do not produce 70 here, so any planning
        /// pass must write the result itself.
        /// </summary>
        public decimal NetRequirements { get; set; }

        public decimal PlannedOrderReceipts { get; set; }

        public decimal PlannedOrderReleases { get; set; }

        /// <summary>
        /// ProjectedAvailableBalance can be negative or zero because decimal has no range limit
        /// here. The class does not validate it.
        /// </summary>
        public decimal ProjectedAvailableBalance { get; set; }

        public decimal Quantity { get; set; }

        public System.Nullable<System.DateTime> ReleaseDate { get; set; }

        public decimal ScheduledReceipts { get; set; }

        public System.Nullable<System.Guid> EnterpriseCompanyId { get; set; }

        /// <summary>
        /// FromStoreId and StoreId are separate keys, and nothing stops them from being equal.
        /// SupplierId is independent of both.
        /// </summary>
        public System.Nullable<System.Guid> FromStoreId { get; set; }

        public System.Nullable<System.Guid> ProductId { get; set; }

        public System.Nullable<System.Guid> StoreId { get; set; }

        public System.Nullable<System.Guid> SupplierId { get; set; }

        public System.Guid Id { get; set; }

        public TalleNo.General_EnterpriseCompany EnterpriseCompany { get; set; }

        public TalleNo.Logistics_Inventory_Store FromStore { get; set; }

        public TalleNo.General_Products_Product Product { get; set; }

        public TalleNo.Logistics_Inventory_Store Store { get; set; }

        public TalleNo.Logistics_Procurement_Supplier Supplier { get; set; }
    }
}
