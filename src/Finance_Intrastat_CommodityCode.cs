namespace TalleNo
{
    using System;

    /// <summary>
    /// Commodity code for EU statistics.
    /// </summary>
    public class Finance_Intrastat_CommodityCode
    {
        /// <summary>
        /// Gets or sets property value for CommodityCodeField in Finance.Intrastat.CommodityCode.
        /// Description for CommodityCodeField
        /// </summary>
        public string CommodityCodeField
        {
            // Nothing in this class checks the code's format or length.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for Description in Finance.Intrastat.CommodityCode.
        /// Description for Description
        /// </summary>
        public string Description
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for SupplementaryUnit in Finance.Intrastat.CommodityCode.
        /// Description for SupplementaryUnit
        /// </summary>
        public string SupplementaryUnit
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ValidFrom in Finance.Intrastat.CommodityCode.
        /// Description for ValidFrom
        /// </summary>
        public Nullable<System.DateTime> ValidFrom
        {
            // ValidFrom and ValidTo are both nullable. Nothing here makes sure ValidFrom is
            // earlier than ValidTo.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ValidTo in Finance.Intrastat.CommodityCode.
        /// Description for ValidTo
        /// </summary>
        public Nullable<System.DateTime> ValidTo
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for Id in Finance.Intrastat.CommodityCode.
        /// Description for Id
        /// </summary>
        public System.Guid Id
        {
            get;
            set;
        }
    }
}
