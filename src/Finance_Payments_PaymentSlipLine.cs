/*
 * Links one slip amount row to one payment order, carrying an Amount and a CoveredOrderAmount as
 * two independent decimals that both start at 0. Both links are nullable keys, each paired with an
 * object reference that nothing here keeps in step.
 */
namespace TalleNo
{
    using System;
    
    public class Finance_Payments_PaymentSlipLine
    {
        public decimal Amount
        {
            get;set;
        }
    
        /// <summary>
        /// Not derived from Amount or from the order's TotalAmount. For example, an Amount of 50
        /// stored with a CoveredOrderAmount of 80 is kept exactly as given.
        /// </summary>
        public decimal CoveredOrderAmount
        {
            get;set;
        }
    
        public Nullable<System.Guid> PaymentOrderId
        {
            get;set;
        }
    
        public Nullable<System.Guid> PaymentSlipAmountId
        {
            get;set;
        }
    
        public System.Guid Id
        {
            get;set;
        }
    
        public Finance_Payments_PaymentOrder PaymentOrder
        {
            get;set;
        }
    
        public Finance_Payments_PaymentSlipAmount PaymentSlipAmount
        {
            get;set;
        }
    }
}
