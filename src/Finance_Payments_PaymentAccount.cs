/*
 * Holds one payment account's settings as plain auto-properties: an active flag, a code, a name,
 * and six nullable Guid keys. Each key is paired with an object reference, such as BankAccountId
 * with BankAccount and PaymentTypeId with PaymentType. The pairs are independent, so a caller that
 * assigns a reference has to set the matching key as well.
 */
namespace TalleNo
{
    using System;

    public class Finance_Payments_PaymentAccount
    {
        /// <summary>
        /// Starts as false, so a freshly constructed account reads as inactive until a caller sets
        /// it.
        /// </summary>
        public bool IsActive
        {
            get;set;
        }
    
        public string Code
        {
            get;set;
        }
    
        public string Name
        {
            get;set;
        }

        public Nullable<System.Guid> AccessKeyId
        {
            get;set;
        }
    
        public Nullable<System.Guid> BankAccountId
        {
            get;set;
        }
    
        /// <summary>
        /// The currency key is stored here without any link to the currency keys on slips or orders
        /// that point to this account. Nothing here compares them.
        /// </summary>
        public Nullable<System.Guid> CurrencyId
        {
            get;set;
        }
    
        public Nullable<System.Guid> EnterpriseCompanyId
        {
            get;set;
        }
    
        public Nullable<System.Guid> EnterpriseCompanyLocationId
        {
            get;set;
        }
    
        public Nullable<System.Guid> PaymentTypeId
        {
            get;set;
        }
    
        public System.Guid Id
        {
            get;set;
        }
    
    
        public SystemData_Security_AccessKey AccessKey
        {
            get;set;
        }
    
        public General_Contacts_PartyBankAccount BankAccount
        {
            get;set;
        }
    
        public General_Currency Currency
        {
            get;set;
        }
    
        public General_EnterpriseCompany EnterpriseCompany
        {
            get;set;
        }
    
        public General_Contacts_CompanyLocation EnterpriseCompanyLocation
        {
            get;set;
        }
    
        /// <summary>
        /// Finance_Payments_PaymentType points back to this type through DefaultPaymentAccount.
        /// Object graphs built from both types can therefore contain a cycle, which code walking
        /// the graph recursively has to allow for.
        /// </summary>
        public Finance_Payments_PaymentType PaymentType
        {
            get;set;
        }
    }
}
