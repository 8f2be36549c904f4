/*
 * Holds a pricing model: a name, a default margin percent, an optional currency and purchase price
 * list, and child collections of cost lines and price list links, which start null as IEnumerable
 * properties.
 */
namespace TalleNo
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    
    public class Crm_Pricing_PricingModel
    {
        #region Mapped Properties

        /// <summary>
        /// DefaultMarginPercent is a plain decimal that nothing here applies or compares with per
        /// price list margins.
        /// </summary>
        public decimal DefaultMarginPercent { get; set; }
        public string Name { get; set; }
        public Nullable<System.Guid> CurrencyId { get; set; }
        public Nullable<System.Guid> PurchasePriceListId { get; set; }
        public System.Guid Id { get; set; }

        #endregion
        #region Navigation Properties

        public General_Currency Currency { get; set; }
        public Logistics_Procurement_PurchasePriceList PurchasePriceList { get; set; }
        public IEnumerable<Crm_Pricing_PricingModelCost> Costs { get; set; }
        public IEnumerable<Crm_Pricing_PricingModelPriceList> PriceLists { get; set; }

        #endregion
    }
}
