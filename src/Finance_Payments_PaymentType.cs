/*
 * Describes one payment type with a code, a name and a SystemType string, scoped by an optional
 * enterprise company key. DefaultPaymentAccountId and DefaultPaymentAccount name an account whose
 * own PaymentType can point back here, so the two types may form a reference cycle, and neither
 * key and reference pair is kept in step.
 */
namespace TalleNo
{
    using System;
    
    public class Finance_Payments_PaymentType
    {
        public string Code
        {
            get;set;
        }
    
        public string Name
        {
            get;set;
        }
    
        /// <summary>
        /// Free text with no validation. Any value, including null, is accepted by the setter.
        /// </summary>
        public string SystemType
        {
            get;set;
        }
    
        public Nullable<System.Guid> DefaultPaymentAccountId
        {
            get;set;
        }
    
        public Nullable<System.Guid> EnterpriseCompanyId
        {
            get;set;
        }
    
        public System.Guid Id
        {
            get;set;
        }
    
        public Finance_Payments_PaymentAccount DefaultPaymentAccount
        {
            get;set;
        }
    
        public General_EnterpriseCompany EnterpriseCompany
        {
            get;set;
        }
    }
}
