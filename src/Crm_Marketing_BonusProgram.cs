/*
 * Holds one bonus program as settable properties with no logic. It stores the bonus amounts (line
 * discount percent, document amount percent, product quantity) and the conditions: a date range,
 * amount and quantity limits, and the ...FilterXML strings. It also holds nullable keys with
 * matching references for customer, channel, currency, price list, product, product group and
 * target group, plus the products listed through Products. Nothing here evaluates the conditions.
 */
namespace TalleNo
{
    public class Crm_Marketing_BonusProgram
    {
        public bool Active { get; set; }
        public string BonusAction { get; set; }
        public decimal? BonusDocumentAmountPercent { get; set; }
        /// <summary>
        /// BonusLineDiscountPercent is the only non-nullable bonus amount and reads 0 when unset.
        /// The other bonus and condition numbers are nullable, so null means not set.
        /// </summary>
        public decimal BonusLineDiscountPercent { get; set; }
        public decimal? BonusProductQuantity { get; set; }
        public decimal? BonusProductQuantityMultiplierForEachLotSize { get; set; }
        public string Name { get; set; }
        public string ConditionCustomerFilterXML { get; set; }
        public string ConditionDistributionChannelFilterXML { get; set; }
        /// <summary>
        /// ConditionFromDate and ConditionToDate are both nullable, and nothing here orders them
        /// against each other.
        /// </summary>
        public System.DateTime? ConditionFromDate { get; set; }
        public decimal? ConditionMaxAmount { get; set; }
        public decimal? ConditionMaxQuantity { get; set; }
        public decimal? ConditionMinAmount { get; set; }
        public decimal? ConditionMinQuantity { get; set; }
        public string ConditionShipToCustomerFilterXML { get; set; }
        public System.DateTime? ConditionToDate { get; set; }
        /// <summary>
        /// Priority is stored as a string, not a number, so comparing two priorities compares text.
        /// </summary>
        public string Priority { get; set; }
        public System.Guid? BonusDocumentAmountTypeId { get; set; }
        public System.Guid? BonusProductId { get; set; }
        public System.Guid? BonusProductQuantityUnitId { get; set; }
        public System.Guid? ConditionCustomerId { get; set; }
        public System.Guid? ConditionDistributionChannelId { get; set; }
        public System.Guid? ConditionDocumentCurrencyId { get; set; }
        public System.Guid? ConditionPriceListId { get; set; }
        public System.Guid? ConditionProductGroupId { get; set; }
        public System.Guid? ConditionProductId { get; set; }
        public System.Guid? ConditionShipToCustomerId { get; set; }
        public System.Guid? ConditionTargetGroupId { get; set; }
        public System.Guid Id { get; set; }
        public TalleNo.General_DocumentAmountType BonusDocumentAmountType { get; set; }
        public TalleNo.General_Products_Product BonusProduct { get; set; }
        public TalleNo.General_MeasurementUnit BonusProductQuantityUnit { get; set; }
        public TalleNo.Crm_Customer ConditionCustomer { get; set; }
        public TalleNo.Crm_Marketing_DistributionChannel ConditionDistributionChannel { get; set; }
        public TalleNo.General_Currency ConditionDocumentCurrency { get; set; }
        public TalleNo.Crm_PriceList ConditionPriceList { get; set; }
        public TalleNo.General_Products_ProductGroup ConditionProductGroup { get; set; }
        public TalleNo.General_Products_Product ConditionProduct { get; set; }
        public TalleNo.Crm_Customer ConditionShipToCustomer { get; set; }
        public TalleNo.Crm_Marketing_TargetGroup ConditionTargetGroup { get; set; }
        /// <summary>
        /// Products starts as null on a new instance; each item links back through BonusProgramId
        /// and BonusProgram.
        /// </summary>
        public System.Collections.Generic.IEnumerable<TalleNo.Crm_Marketing_BonusProgramProduct> Products { get; set; }
    }
}
