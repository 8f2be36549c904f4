namespace TalleNo
{
    using System;

    /// <summary>
    /// Calculation cost.
    /// </summary>
    public class Finance_Cost_CalculationCost
    {
        /// <summary>
        /// Gets or sets property value for Amount in Finance.Cost.CalculationCost.
        /// Description for Amount
        /// </summary>
        public decimal Amount
        {
            // Non-nullable, so this defaults to 0.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for LineNo in Finance.Cost.CalculationCost.
        /// Description for LineNo
        /// </summary>
        public int LineNo
        {
            // Nothing in this class keeps line numbers unique within a calculation.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ProjectId in Finance.Cost.CalculationCost.
        /// Description for ProjectId
        /// </summary>
        public Nullable<System.Guid> ProjectId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for CalculationId in Finance.Cost.CalculationCost.
        /// Description for CalculationId
        /// </summary>
        public Nullable<System.Guid> CalculationId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for CostCenterId in Finance.Cost.CalculationCost.
        /// Description for CostCenterId
        /// </summary>
        public Nullable<System.Guid> CostCenterId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for CostTypeId in Finance.Cost.CalculationCost.
        /// Description for CostTypeId
        /// </summary>
        public Nullable<System.Guid> CostTypeId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for LotId in Finance.Cost.CalculationCost.
        /// Description for LotId
        /// </summary>
        public Nullable<System.Guid> LotId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ProductId in Finance.Cost.CalculationCost.
        /// Description for ProductId
        /// </summary>
        public Nullable<System.Guid> ProductId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for SalesOrderId in Finance.Cost.CalculationCost.
        /// Description for SalesOrderId
        /// </summary>
        public Nullable<System.Guid> SalesOrderId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for WorkgroupId in Finance.Cost.CalculationCost.
        /// Description for WorkgroupId
        /// </summary>
        public Nullable<System.Guid> WorkgroupId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for Id in Finance.Cost.CalculationCost.
        /// Description for Id
        /// </summary>
        public System.Guid Id
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for Calculation in Finance.Cost.CalculationCost.
        /// Description for Calculation.
        /// </summary>
        public TalleNo.Finance_Cost_Calculation Calculation
        {
            // This back-reference is not linked to Calculation.Costs.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for CostCenter in Finance.Cost.CalculationCost.
        /// Description for CostCenter.
        /// </summary>
        public TalleNo.Finance_Accounting_CostCenter CostCenter
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for CostType in Finance.Cost.CalculationCost.
        /// Description for CostType.
        /// </summary>
        public TalleNo.Finance_Cost_CostType CostType
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for Lot in Finance.Cost.CalculationCost.
        /// Description for Lot.
        /// </summary>
        public TalleNo.Logistics_Inventory_Lot Lot
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for Product in Finance.Cost.CalculationCost.
        /// Description for Product.
        /// </summary>
        public TalleNo.General_Products_Product Product
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for SalesOrder in Finance.Cost.CalculationCost.
        /// Description for SalesOrder.
        /// </summary>
        public TalleNo.Crm_Sales_SalesOrder SalesOrder
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for Workgroup in Finance.Cost.CalculationCost.
        /// Description for Workgroup.
        /// </summary>
        public TalleNo.Production_Resources_Workgroup Workgroup
        {
            get;
            set;
        }
    }
}
