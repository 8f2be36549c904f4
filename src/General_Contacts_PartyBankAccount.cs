using System;
using Simple.OData.Client;

namespace TalleNo
{
    /// <summary>
    /// Class General_Contacts_PartyBankAccount.
    /// </summary>
    public class General_Contacts_PartyBankAccount
    {
        /// <summary>
        /// Gets or sets the Id.
        /// </summary>
        /// <value>
        /// The Id.
        /// </value>
        public Guid Id {get;set;}
    
        /// <summary>
        /// Gets or sets the BankAccountCode.
        /// </summary>
        /// <value>
        /// The BankAccountCode.
        /// </value>
        public string BankAccountCode {get;set;}
    
        /// <summary>
        /// Gets or sets the BankAddress.
        /// </summary>
        /// <value>
        /// The BankAddress.
        /// </value>
        public string BankAddress {get;set;}
    
        /// <summary>
        /// Gets or sets the BankBranchName.
        /// </summary>
        /// <value>
        /// The BankBranchName.
        /// </value>
        public string BankBranchName {get;set;}
    
        /// <summary>
        /// Gets or sets the BankCode.
        /// </summary>
        /// <value>
        /// The BankCode.
        /// </value>
        public string BankCode {get;set;}
    
        /// <summary>
        /// Gets or sets the BankName.
        /// </summary>
        /// <value>
        /// The BankName.
        /// </value>
        public string BankName {get;set;}
    
        /// <summary>
        /// Gets or sets the IsDefault.
        /// </summary>
        /// <value>
        /// The IsDefault.
        /// </value>
        public bool IsDefault {get;set;}
    
        /// <summary>
        /// Gets or sets the Notes.
        /// </summary>
        /// <value>
        /// The Notes.
        /// </value>
        public string Notes {get;set;}
    
        /// <summary>
        /// Gets or sets the PartyId.
        /// </summary>
        /// <value>
        /// The PartyId.
        /// </value>
        public Guid? PartyId {get;set;}
    
        /// <summary>
        /// Gets or sets the Party.
        /// </summary>
        /// <value>
        /// The Party.
        /// </value>
        public General_Contacts_Party Party {get;set;}
    
    }
}
