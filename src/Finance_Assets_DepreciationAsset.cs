/*
 * Links one asset to one depreciation record through a pair of nullable keys and their matching
 * object properties.
 */
namespace TalleNo
{
    using Simple.OData.Client;
    public class Finance_Assets_DepreciationAsset
    {
        public System.Guid? AssetId { get; set; }
        public System.Guid? DepreciationId { get; set; }
        public System.Guid Id { get; set; }
        public TalleNo.Finance_Assets_Asset Asset { get; set; }
        public TalleNo.Finance_Assets_Depreciation Depreciation { get; set; }
    }
}
