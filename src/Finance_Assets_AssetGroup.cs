/*
 * Describes an asset group that can name a default valuation model and a parent group.
 */
namespace TalleNo
{
    using Simple.OData.Client;
    public class Finance_Assets_AssetGroup
    {
        public string Code { get; set; }
        public string Name { get; set; }
        public System.Guid? DefaultValuationModelId { get; set; }
        public System.Guid? ParentId { get; set; }
        public System.Guid Id { get; set; }
        public TalleNo.Finance_Assets_ValuationModel DefaultValuationModel { get; set; }
        /// <summary>
        /// Parent has this same type, so groups chain upward through ParentId. A null ParentId
        /// leaves a group with no parent link.
        /// </summary>
        public TalleNo.Finance_Assets_AssetGroup Parent { get; set; }
    }
}
