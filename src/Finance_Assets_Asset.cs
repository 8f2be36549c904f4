/*
 * Holds one asset record as settable properties with no behaviour of their own. Each nullable Guid
 * key sits beside an object property of the related type, and nothing here keeps a key and its
 * object in step.
 */
namespace TalleNo
{
    using Simple.OData.Client;
    public class Finance_Assets_Asset
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public System.DateTime? DeploymentDate { get; set; }
        public bool IsActive { get; set; }
        public string Notes { get; set; }
        /// <summary>
        /// PurchaseDate is not nullable, unlike DeploymentDate above. When it is never set it reads
        /// as default(DateTime), not null.
        /// </summary>
        public System.DateTime PurchaseDate { get; set; }
        public string SerialNumber { get; set; }
        public System.Guid? AssetCategoryId { get; set; }
        public System.Guid? AssetGroupId { get; set; }
        public System.Guid? EnterpriseCompanyId { get; set; }
        public System.Guid? PrimaryValuationModelId { get; set; }
        public System.Guid? ValuationCurrencyId { get; set; }
        public System.Guid Id { get; set; }
        public TalleNo.Finance_Assets_AssetCategory AssetCategory { get; set; }
        public TalleNo.Finance_Assets_AssetGroup AssetGroup { get; set; }
        public TalleNo.General_EnterpriseCompany EnterpriseCompany { get; set; }
        public TalleNo.Finance_Assets_ValuationModel PrimaryValuationModel { get; set; }
        public TalleNo.General_Currency ValuationCurrency { get; set; }
    }
}
