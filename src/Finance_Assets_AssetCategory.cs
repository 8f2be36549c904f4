/*
 * Describes an asset category with an optional product type link and the depreciation plan
 * templates attached to it.
 */
namespace TalleNo
{
    using Simple.OData.Client;
    public class Finance_Assets_AssetCategory
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public System.Guid? ProductTypeId { get; set; }
        public System.Guid Id { get; set; }
        public TalleNo.General_Products_ProductType ProductType { get; set; }
        /// <summary>
        /// This collection is null until assigned. Each template points back to its category
        /// through its own AssetCategoryId.
        /// </summary>
        public System.Collections.Generic.IEnumerable<TalleNo.Finance_Assets_DepreciationPlanTemplate> DepreciationPlanTemplates { get; set; }
    }
}
