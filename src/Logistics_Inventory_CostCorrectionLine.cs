/*
 * Holds one line of a cost correction: four decimal adjustment amounts, plus an optional link to
 * its parent correction and to one store transaction line. Each link is stored both as an id and
 * as an object.
 */
using System;

namespace TalleNo
{
    public class Logistics_Inventory_CostCorrectionLine
    {
        #region Constructors
        public Logistics_Inventory_CostCorrectionLine()
        {
        }
        #endregion

        /// <summary>
        /// The four amounts are set on their own, and the class does not add them up.
        /// CostCorrectionAmount is not computed from the other three, so a caller that changes one
        /// amount must keep any total it relies on up to date.
        /// </summary>
        public decimal BaseCostAdjustment { get; set; }

        public decimal CostCorrectionAmount { get; set; }

        public decimal ProductCostAdjustment { get; set; }

        public decimal StoreCostAdjustment { get; set; }

        /// <summary>
        /// A null CostCorrectionId means the line is not attached to a correction. Nothing updates
        /// the CostCorrection object when this id changes.
        /// </summary>
        public System.Nullable<System.Guid> CostCorrectionId { get; set; }

        public System.Nullable<System.Guid> TransactionLineId { get; set; }

        public System.Guid Id { get; set; }

        public TalleNo.Logistics_Inventory_CostCorrection CostCorrection { get; set; }

        public TalleNo.Logistics_Inventory_StoreTransactionLine TransactionLine { get; set; }
    }
}
