/*
 * Ties one payment transaction to one payment order with an Amount, a CoveredOrderAmount, notes
 * and an AllowOverpayment flag. The flag is only stored: nothing here compares Amount with
 * CoveredOrderAmount or with the order's TotalAmount. Both link keys are nullable and independent
 * of their references.
 */
namespace TalleNo
{
    using System;
    
    public class Finance_Payments_PaymentTransactionLine
    {
        /// <summary>
        /// Starts as false. Because no comparison is made in this type, an Amount above the order's
        /// total is stored whether this flag is true or false.
        /// </summary>
        public bool AllowOverpayment
        {
            get;set;
        }
    
        public decimal Amount
        {
            get;set;
        }
    
        public decimal CoveredOrderAmount
        {
            get;set;
        }
    
        public string Notes
        {
            get;set;
        }
    
        public Nullable<System.Guid> PaymentOrderId
        {
            get;set;
        }
    
        public Nullable<System.Guid> PaymentTransactionId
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
    
        public Finance_Payments_PaymentTransaction PaymentTransaction
        {
            get;set;
        }
    }
}
