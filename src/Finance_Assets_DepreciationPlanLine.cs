/*
 * Holds one depreciation plan line: an asset, a valuation model and a depreciation method over a
 * start and end date, with a planned value and a collection of fixed per-month values. Besides the
 * plan it belongs to, it has a ParentDocumentId link to a General_Document.
 */
namespace TalleNo
{
    using Simple.OData.Client;
    public class Finance_Assets_DepreciationPlanLine
    {
        /// <summary>
        /// Both dates are non-nullable, and this class does not compare them.
        /// </summary>
        public System.DateTime DepreciationEndDate { get; set; }
        public System.DateTime DepreciationStartDate { get; set; }
        public int LineNumber { get; set; }
        /// <summary>
        /// LineNumber and LineNo are two separate int properties. Setting one leaves the other
        /// unchanged.
        /// </summary>
        public int LineNo { get; set; }
        public decimal PlanDepreciationValue { get; set; }
        public System.Guid? AssetId { get; set; }
        public System.Guid? DepreciationMethodId { get; set; }
        public System.Guid? DepreciationPlanId { get; set; }
        public System.Guid? ParentDocumentId { get; set; }
        public System.Guid? ValuationModelId { get; set; }
        public System.Guid Id { get; set; }
        public TalleNo.Finance_Assets_Asset Asset { get; set; }
        public TalleNo.Finance_Assets_DepreciationMethod DepreciationMethod { get; set; }
        public TalleNo.Finance_Assets_DepreciationPlan DepreciationPlan { get; set; }
        public TalleNo.General_Document ParentDocument { get; set; }
        public TalleNo.Finance_Assets_ValuationModel ValuationModel { get; set; }
        /// <summary>
        /// FixedValues is null until assigned. Each item links back through DepreciationPlanLineId.
        /// </summary>
        public System.Collections.Generic.IEnumerable<TalleNo.Finance_Assets_DepreciationPlanLineFixedValue> FixedValues { get; set; }
    }
}
