/*
 * Holds one fixed depreciation value for a given month and year under a depreciation plan line.
 */
namespace TalleNo
{
    using Simple.OData.Client;
    public class Finance_Assets_DepreciationPlanLineFixedValue
    {
        public decimal DepreciationValue { get; set; }
        /// <summary>
        /// The byte month allows 0 to 255 and the short year below allows up to 32767. This class
        /// does not narrow either range.
        /// </summary>
        public byte FixedValuePeriodMonth { get; set; }
        public short FixedValuePeriodYear { get; set; }
        public System.Guid? DepreciationPlanLineId { get; set; }
        public System.Guid Id { get; set; }
        public TalleNo.Finance_Assets_DepreciationPlanLine DepreciationPlanLine { get; set; }
    }
}
