/*
 * Describes a depreciation method by name, function string, factor, months per period and start
 * rule, with no links to other types.
 */
namespace TalleNo
{
    using Simple.OData.Client;
    public class Finance_Assets_DepreciationMethod
    {
        public string DepreciationFunction { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Factor is decimal, so fractional factors keep exact decimal digits.
        /// </summary>
        public decimal Factor { get; set; }
        public bool IsSystem { get; set; }
        public int MonthsInAPeriod { get; set; }
        public string PeriodDeterminationMethod { get; set; }
        public bool StartFromNextMonth { get; set; }
        public System.Guid Id { get; set; }
    }
}
