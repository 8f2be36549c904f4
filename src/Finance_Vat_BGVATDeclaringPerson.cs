using System;
using Simple.OData.Client;

namespace TalleNo
{
    /// <summary>
    /// Class Finance_Vat_BGVATDeclaringPerson.
    /// </summary>
    public class Finance_Vat_BGVATDeclaringPerson
    {
        /// <summary>
        /// Gets or sets the Id.
        /// </summary>
        /// <value>
        /// The Id.
        /// </value>
        public Guid Id {get;set;}
    
        /// <summary>
        /// Gets or sets the DeclarerType.
        /// </summary>
        /// <value>
        /// The DeclarerType.
        /// </value>
        public string DeclarerType {get;set;}
    
        /// <summary>
        /// Gets or sets the DeclaringPersonAddress.
        /// </summary>
        /// <value>
        /// The DeclaringPersonAddress.
        /// </value>
        public string DeclaringPersonAddress {get;set;}
    
        /// <summary>
        /// Gets or sets the DeclaringPersonCity.
        /// </summary>
        /// <value>
        /// The DeclaringPersonCity.
        /// </value>
        public string DeclaringPersonCity {get;set;}
    
        /// <summary>
        /// Gets or sets the DeclaringPersonPosition.
        /// </summary>
        /// <value>
        /// The DeclaringPersonPosition.
        /// </value>
        public string DeclaringPersonPosition {get;set;}
    
        /// <summary>
        /// Gets or sets the DeclaringPersonPostcode.
        /// </summary>
        /// <value>
        /// The DeclaringPersonPostcode.
        /// </value>
        public string DeclaringPersonPostcode {get;set;}
    
        /// <summary>
        /// Gets or sets the IsDefault.
        /// </summary>
        /// <value>
        /// The IsDefault.
        /// </value>
        public bool IsDefault {get;set;}
    
        /// <summary>
        /// Gets or sets the EnterpriseCompanyId.
        /// </summary>
        /// <value>
        /// The EnterpriseCompanyId.
        /// </value>
        public Guid? EnterpriseCompanyId {get;set;}
    
        /// <summary>
        /// Gets or sets the PersonId.
        /// </summary>
        /// <value>
        /// The PersonId.
        /// </value>
        public Guid? PersonId {get;set;}
    
        /// <summary>
        /// Gets or sets the EnterpriseCompany.
        /// </summary>
        /// <value>
        /// The EnterpriseCompany.
        /// </value>
        public General_EnterpriseCompany EnterpriseCompany {get;set;}
    
        /// <summary>
        /// Gets or sets the Person.
        /// </summary>
        /// <value>
        /// The Person.
        /// </value>
        public General_Contacts_Person Person {get;set;}
    
    }
}
