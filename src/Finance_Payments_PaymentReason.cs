/*
 * Holds one payment reason's name, identifier and two flags. Slip amounts and payment transactions
 * point to it through PaymentReasonId.
 */
namespace TalleNo
{
    using System;
    
    public class Finance_Payments_PaymentReason
    {
        public bool IsActive
        {
            get;set;
        }
    
        public bool IsSystem
        {
            get;set;
        }
    
        public string Name
        {
            get;set;
        }
    
        public System.Guid Id
        {
            get;set;
        }
    }
}
