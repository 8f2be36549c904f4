/*
 * Holds one line of an asset order: an asset, a quantity, a value and the currency of that value.
 * Each reference is kept both as a nullable key and as an object.
 */
namespace TalleNo
{
    using Simple.OData.Client;
    public class Finance_Assets_AssetOrderLine
    {
        /// <summary>
        /// AssetValue and Quantity are stored separately, and nothing here derives a total from
        /// them.
        /// </summary>
        public decimal AssetValue { get; set; }
        public int Quantity { get; set; }
        public System.Guid? AssetId { get; set; }
        public System.Guid? AssetOrderId { get; set; }
        public System.Guid? AssetValueCurrencyId { get; set; }
        public System.Guid Id { get; set; }
        public TalleNo.Finance_Assets_Asset Asset { get; set; }
        public TalleNo.Finance_Assets_AssetOrder AssetOrder { get; set; }
        public TalleNo.General_Currency AssetValueCurrency { get; set; }
    }
}
