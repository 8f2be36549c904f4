namespace TalleNo
{
    using System;

    /// <summary>
    /// Calculation cost type.
    /// </summary>
    public class Finance_Cost_CostType
    {
        /// <summary>
        /// Gets or sets property value for Code in Finance.Cost.CostType.
        /// Description for Code
        /// </summary>
        public string Code
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for Name in Finance.Cost.CostType.
        /// Description for Name
        /// </summary>
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for Id in Finance.Cost.CostType.
        /// Description for Id
        /// </summary>
        public System.Guid Id
        {
            get;
            set;
        }
    }
}
