namespace TalleNo
{
    using System;

    /// <summary>
    /// Transfer cost allocation model.
    /// </summary>
    public class Finance_Cost_AllocationModel
    {
        /// <summary>
        /// Gets or sets property value for CostAllocationModelName in Finance.Cost.AllocationModel.
        /// Description for CostAllocationModelName
        /// </summary>
        public string CostAllocationModelName
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for CurrencyId in Finance.Cost.AllocationModel.
        /// Description for CurrencyId
        /// </summary>
        public Nullable<System.Guid> CurrencyId
        {
            // This is not synchronised with the Currency navigation property.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for Id in Finance.Cost.AllocationModel.
        /// Description for Id
        /// </summary>
        public System.Guid Id
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for Currency in Finance.Cost.AllocationModel.
        /// Description for Currency.
        /// </summary>
        public TalleNo.General_Currency Currency
        {
            get;
            set;
        }
    }
}
