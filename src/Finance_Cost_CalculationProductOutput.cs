namespace TalleNo
{
    using System;

    /// <summary>
    /// Calculation production output.
    /// </summary>
    public class Finance_Cost_CalculationProductOutput
    {
        /// <summary>
        /// Gets or sets property value for LineNo in Finance.Cost.CalculationProductOutput.
        /// Description for LineNo
        /// </summary>
        public int LineNo
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ProjectId in Finance.Cost.CalculationProductOutput.
        /// Description for ProjectId
        /// </summary>
        public Nullable<System.Guid> ProjectId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for Quantity in Finance.Cost.CalculationProductOutput.
        /// Description for Quantity
        /// </summary>
        public decimal Quantity
        {
            // Non-nullable, so this defaults to 0.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for CalculationId in Finance.Cost.CalculationProductOutput.
        /// Description for CalculationId
        /// </summary>
        public Nullable<System.Guid> CalculationId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for LotId in Finance.Cost.CalculationProductOutput.
        /// Description for LotId
        /// </summary>
        public Nullable<System.Guid> LotId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ParentId in Finance.Cost.CalculationProductOutput.
        /// Description for ParentId
        /// </summary>
        public Nullable<System.Guid> ParentId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ProductId in Finance.Cost.CalculationProductOutput.
        /// Description for ProductId
        /// </summary>
        public Nullable<System.Guid> ProductId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ProfitCenterId in Finance.Cost.CalculationProductOutput.
        /// Description for ProfitCenterId
        /// </summary>
        public Nullable<System.Guid> ProfitCenterId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for SalesOrderId in Finance.Cost.CalculationProductOutput.
        /// Description for SalesOrderId
        /// </summary>
        public Nullable<System.Guid> SalesOrderId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for WorkOrderId in Finance.Cost.CalculationProductOutput.
        /// Description for WorkOrderId
        /// </summary>
        public Nullable<System.Guid> WorkOrderId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for WorkgroupId in Finance.Cost.CalculationProductOutput.
        /// Description for WorkgroupId
        /// </summary>
        public Nullable<System.Guid> WorkgroupId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for Id in Finance.Cost.CalculationProductOutput.
        /// Description for Id
        /// </summary>
        public System.Guid Id
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for Calculation in Finance.Cost.CalculationProductOutput.
        /// Description for Calculation.
        /// </summary>
        public TalleNo.Finance_Cost_Calculation Calculation
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for Lot in Finance.Cost.CalculationProductOutput.
        /// Description for Lot.
        /// </summary>
        public TalleNo.Logistics_Inventory_Lot Lot
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for Parent in Finance.Cost.CalculationProductOutput.
        /// Description for Parent.
        /// </summary>
        public TalleNo.Finance_Cost_CalculationProductOutput Parent
        {
            // This has the same type as its owner, so outputs can nest. Nothing in this class
            // limits the depth of the chain.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for Product in Finance.Cost.CalculationProductOutput.
        /// Description for Product.
        /// </summary>
        public TalleNo.General_Products_Product Product
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ProfitCenter in Finance.Cost.CalculationProductOutput.
        /// Description for ProfitCenter.
        /// </summary>
        public TalleNo.Finance_Accounting_ProfitCenter ProfitCenter
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for SalesOrder in Finance.Cost.CalculationProductOutput.
        /// Description for SalesOrder.
        /// </summary>
        public TalleNo.Crm_Sales_SalesOrder SalesOrder
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for WorkOrder in Finance.Cost.CalculationProductOutput.
        /// Description for WorkOrder.
        /// </summary>
        public TalleNo.Production_ShopFloor_WorkOrder WorkOrder
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for Workgroup in Finance.Cost.CalculationProductOutput.
        /// Description for Workgroup.
        /// </summary>
        public TalleNo.Production_Resources_Workgroup Workgroup
        {
            get;
            set;
        }
    }
}
