/*
 * Ties an asset category to a depreciation method and a valuation model, with an optional asset
 * life.
 */
namespace TalleNo
{
    using Simple.OData.Client;
    public class Finance_Assets_DepreciationPlanTemplate
    {
        /// <summary>
        /// AssetLife is a nullable int, so null stays distinct from 0, and this type gives no unit
        /// for it.
        /// </summary>
        public int? AssetLife { get; set; }
        public System.Guid? AssetCategoryId { get; set; }
        public System.Guid? DepreciationMethodId { get; set; }
        public System.Guid? ValuationModelId { get; set; }
        public System.Guid Id { get; set; }
        public TalleNo.Finance_Assets_AssetCategory AssetCategory { get; set; }
        public TalleNo.Finance_Assets_DepreciationMethod DepreciationMethod { get; set; }
        public TalleNo.Finance_Assets_ValuationModel ValuationModel { get; set; }
    }
}
