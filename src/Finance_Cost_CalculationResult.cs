namespace TalleNo
{
    using System;

    /// <summary>
    /// Calculation result.
    /// </summary>
    public class Finance_Cost_CalculationResult
    {
        /// <summary>
        /// Gets or sets property value for FullCost in Finance.Cost.CalculationResult.
        /// Description for FullCost
        /// </summary>
        public decimal FullCost
        {
            // This is stored as given. No calculation from Quantity or the costs happens in this
            // class.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for LineNo in Finance.Cost.CalculationResult.
        /// Description for LineNo
        /// </summary>
        public int LineNo
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ProjectId in Finance.Cost.CalculationResult.
        /// Description for ProjectId
        /// </summary>
        public Nullable<System.Guid> ProjectId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for Quantity in Finance.Cost.CalculationResult.
        /// Description for Quantity
        /// </summary>
        public decimal Quantity
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for CalculationId in Finance.Cost.CalculationResult.
        /// Description for CalculationId
        /// </summary>
        public Nullable<System.Guid> CalculationId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for LotId in Finance.Cost.CalculationResult.
        /// Description for LotId
        /// </summary>
        public Nullable<System.Guid> LotId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ProductId in Finance.Cost.CalculationResult.
        /// Description for ProductId
        /// </summary>
        public Nullable<System.Guid> ProductId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ProfitCenterId in Finance.Cost.CalculationResult.
        /// Description for ProfitCenterId
        /// </summary>
        public Nullable<System.Guid> ProfitCenterId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for SalesOrderId in Finance.Cost.CalculationResult.
        /// Description for SalesOrderId
        /// </summary>
        public Nullable<System.Guid> SalesOrderId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for WorkgroupId in Finance.Cost.CalculationResult.
        /// Description for WorkgroupId
        /// </summary>
        public Nullable<System.Guid> WorkgroupId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for Id in Finance.Cost.CalculationResult.
        /// Description for Id
        /// </summary>
        public System.Guid Id
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for Calculation in Finance.Cost.CalculationResult.
        /// Description for Calculation.
        /// </summary>
        public TalleNo.Finance_Cost_Calculation Calculation
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for Lot in Finance.Cost.CalculationResult.
        /// Description for Lot.
        /// </summary>
        public TalleNo.Logistics_Inventory_Lot Lot
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for Product in Finance.Cost.CalculationResult.
        /// Description for Product.
        /// </summary>
        public TalleNo.General_Products_Product Product
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ProfitCenter in Finance.Cost.CalculationResult.
        /// Description for ProfitCenter.
        /// </summary>
        public TalleNo.Finance_Accounting_ProfitCenter ProfitCenter
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for SalesOrder in Finance.Cost.CalculationResult.
        /// Description for SalesOrder.
        /// </summary>
        public TalleNo.Crm_Sales_SalesOrder SalesOrder
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for Workgroup in Finance.Cost.CalculationResult.
        /// Description for Workgroup.
        /// </summary>
        public TalleNo.Production_Resources_Workgroup Workgroup
        {
            get;
            set;
        }
    }
}
