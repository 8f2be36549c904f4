/*
 * Holds one amount row of a payment slip: line number, payment date, direction, an optional party
 * and reason, an optional total, and PaymentSlipLines that each link to a payment order. It is the
 * middle level between Finance_Payments_PaymentSlip and Finance_Payments_PaymentSlipLine, and it
 * is linked upward through PaymentSlipId and PaymentSlip.
 */
namespace TalleNo
{
    using System;
    using System.Collections.Generic;
    
    public class Finance_Payments_PaymentSlipAmount
    {
        public string Description
        {
            get;set;
        }
    
        public string Direction
        {
            get;set;
        }
    
        public bool IsPartyPayment
        {
            get;set;
        }
    
        /// <summary>
        /// An int with no uniqueness or ordering check. Two rows on the same slip can carry the
        /// same number, and a new row starts at 0.
        /// </summary>
        public int LineNo
        {
            get;set;
        }
    
        /// <summary>
        /// Stored apart from PartyId and Party. It can hold a name when no party key is set, and it
        /// is not refreshed when Party changes.
        /// </summary>
        public string PartyName
        {
            get;set;
        }
    
        public System.DateTime PaymentDate
        {
            get;set;
        }
    
        /// <summary>
        /// Nullable here, unlike the total on a payment order. It is not computed from
        /// PaymentSlipLines, so it can differ from the sum of their Amount values.
        /// </summary>
        public Nullable<decimal> TotalAmount
        {
            get;set;
        }
    
        public Nullable<System.Guid> PartyId
        {
            get;set;
        }
    
        public Nullable<System.Guid> PaymentReasonId
        {
            get;set;
        }
    
        public Nullable<System.Guid> PaymentSlipId
        {
            get;set;
        }
    
        public System.Guid Id
        {
            get;set;
        }
    
    
        public General_Contacts_Party Party
        {
            get;set;
        }
    
        public Finance_Payments_PaymentReason PaymentReason
        {
            get;set;
        }
    
        public Finance_Payments_PaymentSlip PaymentSlip
        {
            get;set;
        }

        public IEnumerable<Finance_Payments_PaymentSlipLine> PaymentSlipLines
        {
            get;set;
        }
    }
}
