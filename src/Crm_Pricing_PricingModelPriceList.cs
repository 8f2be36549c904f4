/*
 * Links a pricing model to one price list, ordered by LineNo, with an optional margin percent.
 */
namespace TalleNo
{
    using System;
    using System.ComponentModel.DataAnnotations;
    
    public class Crm_Pricing_PricingModelPriceList
    {
        #region Mapped Properties

        public int LineNo { get; set; }
        /// <summary>
        /// A null MarginPercent is stored as is; this class does not fall back to the model's
        /// DefaultMarginPercent.
        /// </summary>
        public Nullable<decimal> MarginPercent { get; set; }
        public Nullable<System.Guid> PriceListId { get; set; }
        public Nullable<System.Guid> PricingModelId { get; set; }
        public System.Guid Id { get; set; }

        #endregion
        #region Navigation Properties

        public Crm_PriceList PriceList { get; set; }
        public Crm_Pricing_PricingModel PricingModel { get; set; }

        #endregion
    }
}
