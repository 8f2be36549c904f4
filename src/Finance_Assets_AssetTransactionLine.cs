namespace TalleNo
{
    using Simple.OData.Client;
    /// <summary>
    /// Holds one asset transaction line: an operation type string and several money amounts for one
    /// asset under one valuation model. Each amount has a second property with a Base suffix, and
    /// all are independent decimals.
    /// </summary>
    public class Finance_Assets_AssetTransactionLine
    {
        /// <summary>
        /// DepreciationValue and DepreciationValueBase are separate decimals, like each other
        /// value/Base pair below. This class computes neither from the other, so both have to be
        /// written.
        /// </summary>
        public decimal DepreciationValue { get; set; }
        public decimal DepreciationValueBase { get; set; }
        public decimal NegativeReserveValue { get; set; }
        public decimal NegativeReserveValueBase { get; set; }
        /// <summary>
        /// OperationType is a free string and is not checked against any list here.
        /// </summary>
        public string OperationType { get; set; }
        public decimal PositiveReserveValue { get; set; }
        public decimal PositiveReserveValueBase { get; set; }
        public decimal PurchaseValue { get; set; }
        public decimal PurchaseValueBase { get; set; }
        public decimal SalvageValue { get; set; }
        public decimal SalvageValueBase { get; set; }
        public System.Guid? AssetId { get; set; }
        public System.Guid? AssetTransactionId { get; set; }
        public System.Guid? ValuationModelId { get; set; }
        public System.Guid Id { get; set; }
        public TalleNo.Finance_Assets_Asset Asset { get; set; }
        public TalleNo.Finance_Assets_AssetTransaction AssetTransaction { get; set; }
        public TalleNo.Finance_Assets_ValuationModel ValuationModel { get; set; }
    }
}
