/*
 * Holds one cost line of a pricing model, linked back through PricingModelId and PricingModel,
 * with an optional cost type and measurement unit.
 */
namespace TalleNo
{
    using System;
    using System.ComponentModel.DataAnnotations;
    
    public class Crm_Pricing_PricingModelCost
    {
        #region Mapped Properties

        /// <summary>
        /// AmountPerUnit and AmountPercent are both nullable and nothing here requires exactly one
        /// of them, so a line may hold either, both or neither.
        /// </summary>
        public Nullable<decimal> AmountPerUnit { get; set; }
        public Nullable<decimal> AmountPercent { get; set; }
        public int LineNo { get; set; }
        public Nullable<System.Guid> CostTypeId { get; set; }
        public Nullable<System.Guid> MeasurementUnitId { get; set; }
        public Nullable<System.Guid> PricingModelId { get; set; }
        public System.Guid Id { get; set; }

        #endregion
        #region Navigation Properties

        public Finance_Cost_CostType CostType { get; set; }
        public General_MeasurementUnit MeasurementUnit { get; set; }
        public Crm_Pricing_PricingModel PricingModel { get; set; }

        #endregion
    }
}
