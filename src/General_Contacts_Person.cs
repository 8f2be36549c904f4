using System;
using Simple.OData.Client;

namespace TalleNo
{
    /// <summary>
    /// Class General_Contacts_Person.
    /// </summary>
    public class General_Contacts_Person
    {
        /// <summary>
        /// Gets or sets the Id.
        /// </summary>
        /// <value>
        /// The Id.
        /// </value>
        public Guid Id {get;set;}
    
        /// <summary>
        /// Gets or sets the BirthDate.
        /// </summary>
        /// <value>
        /// The BirthDate.
        /// </value>
        public DateTime? BirthDate {get;set;}
    
        /// <summary>
        /// Gets or sets the City.
        /// </summary>
        /// <value>
        /// The City.
        /// </value>
        public string City {get;set;}
    
        /// <summary>
        /// Gets or sets the CreationTime.
        /// </summary>
        /// <value>
        /// The CreationTime.
        /// </value>
        public DateTime? CreationTime {get;set;}
    
        /// <summary>
        /// Gets or sets the CreationUser.
        /// </summary>
        /// <value>
        /// The CreationUser.
        /// </value>
        public string CreationUser {get;set;}
    
        /// <summary>
        /// Gets or sets the FirstName.
        /// </summary>
        /// <value>
        /// The FirstName.
        /// </value>
        public string FirstName {get;set;}
    
        /// <summary>
        /// Gets or sets the Gender.
        /// </summary>
        /// <value>
        /// The Gender.
        /// </value>
        public string Gender {get;set;}
    
        /// <summary>
        /// Gets or sets the LastName.
        /// </summary>
        /// <value>
        /// The LastName.
        /// </value>
        public string LastName {get;set;}
    
        /// <summary>
        /// Gets or sets the MiddleName.
        /// </summary>
        /// <value>
        /// The MiddleName.
        /// </value>
        public string MiddleName {get;set;}
    
        /// <summary>
        /// Gets or sets the NationalNumber.
        /// </summary>
        /// <value>
        /// The NationalNumber.
        /// </value>
        public string NationalNumber {get;set;}
    
        /// <summary>
        /// Gets or sets the Notes.
        /// </summary>
        /// <value>
        /// The Notes.
        /// </value>
        public string Notes {get;set;}
    
        /// <summary>
        /// Gets or sets the PassportIssuingDate.
        /// </summary>
        /// <value>
        /// The PassportIssuingDate.
        /// </value>
        public DateTime? PassportIssuingDate {get;set;}
    
        /// <summary>
        /// Gets or sets the PassportNumber.
        /// </summary>
        /// <value>
        /// The PassportNumber.
        /// </value>
        public string PassportNumber {get;set;}
    
        /// <summary>
        /// Gets or sets the Title.
        /// </summary>
        /// <value>
        /// The Title.
        /// </value>
        public string Title {get;set;}
    
        /// <summary>
        /// Gets or sets the UpdateTime.
        /// </summary>
        /// <value>
        /// The UpdateTime.
        /// </value>
        public DateTime? UpdateTime {get;set;}
    
        /// <summary>
        /// Gets or sets the UpdateUser.
        /// </summary>
        /// <value>
        /// The UpdateUser.
        /// </value>
        public string UpdateUser {get;set;}
    
        /// <summary>
        /// Gets or sets the NationalityId.
        /// </summary>
        /// <value>
        /// The NationalityId.
        /// </value>
        public Guid? NationalityId {get;set;}
    
        /// <summary>
        /// Gets or sets the DefaultContactMechanismId.
        /// </summary>
        /// <value>
        /// The DefaultContactMechanismId.
        /// </value>
        public Guid? DefaultContactMechanismId {get;set;}
    
        /// <summary>
        /// Gets or sets the PartyId.
        /// </summary>
        /// <value>
        /// The PartyId.
        /// </value>
        public Guid PartyId {get;set;}
    
        /// <summary>
        /// Gets or sets the PartyCreationTime.
        /// </summary>
        /// <value>
        /// The PartyCreationTime.
        /// </value>
        public DateTime? PartyCreationTime {get;set;}
    
        /// <summary>
        /// Gets or sets the PartyCreationUser.
        /// </summary>
        /// <value>
        /// The PartyCreationUser.
        /// </value>
        public string PartyCreationUser {get;set;}
    
        /// <summary>
        /// Gets or sets the GLN.
        /// </summary>
        /// <value>
        /// The GLN.
        /// </value>
        public string GLN {get;set;}
    
        /// <summary>
        /// Gets or sets the PartyNotes.
        /// </summary>
        /// <value>
        /// The PartyNotes.
        /// </value>
        public string PartyNotes {get;set;}
    
        /// <summary>
        /// Gets or sets the PartyCode.
        /// </summary>
        /// <value>
        /// The PartyCode.
        /// </value>
        public string PartyCode {get;set;}
    
        /// <summary>
        /// Gets or sets the PartyName.
        /// </summary>
        /// <value>
        /// The PartyName.
        /// </value>
        public string PartyName {get;set;}
    
        /// <summary>
        /// Gets or sets the PartyType.
        /// </summary>
        /// <value>
        /// The PartyType.
        /// </value>
        public string PartyType {get;set;}
    
        /// <summary>
        /// Gets or sets the PartyUniqueNumber.
        /// </summary>
        /// <value>
        /// The PartyUniqueNumber.
        /// </value>
        public string PartyUniqueNumber {get;set;}
    
        /// <summary>
        /// Gets or sets the PartyUpdateTime.
        /// </summary>
        /// <value>
        /// The PartyUpdateTime.
        /// </value>
        public DateTime? PartyUpdateTime {get;set;}
    
        /// <summary>
        /// Gets or sets the PartyUpdateUser.
        /// </summary>
        /// <value>
        /// The PartyUpdateUser.
        /// </value>
        public string PartyUpdateUser {get;set;}
    
        /// <summary>
        /// Gets or sets the AdministrativeRegionId.
        /// </summary>
        /// <value>
        /// The AdministrativeRegionId.
        /// </value>
        public Guid? AdministrativeRegionId {get;set;}
    
        /// <summary>
        /// Gets or sets the AreaId.
        /// </summary>
        /// <value>
        /// The AreaId.
        /// </value>
        public Guid? AreaId {get;set;}
    
        /// <summary>
        /// Gets or sets the DefaultProductCodingSystemId.
        /// </summary>
        /// <value>
        /// The DefaultProductCodingSystemId.
        /// </value>
        public Guid? DefaultProductCodingSystemId {get;set;}
    
        /// <summary>
        /// Gets or sets the ParentPartyId.
        /// </summary>
        /// <value>
        /// The ParentPartyId.
        /// </value>
        public Guid? ParentPartyId {get;set;}
    
        /// <summary>
        /// Gets or sets the Nationality.
        /// </summary>
        /// <value>
        /// The Nationality.
        /// </value>
        public General_Geography_Country Nationality {get;set;}
    
        /// <summary>
        /// Gets or sets the CompanyEmployees.
        /// </summary>
        /// <value>
        /// The CompanyEmployees.
        /// </value>
        public System.Collections.Generic.IEnumerable<General_Contacts_CompanyEmployee> CompanyEmployees {get;set;}
    
        /// <summary>
        /// Gets or sets the SalesPersons.
        /// </summary>
        /// <value>
        /// The SalesPersons.
        /// </value>
        public System.Collections.Generic.IEnumerable<Crm_SalesPerson> SalesPersons {get;set;}
    
        /// <summary>
        /// Gets or sets the DefaultContactMechanism.
        /// </summary>
        /// <value>
        /// The DefaultContactMechanism.
        /// </value>
        public General_Contacts_PartyContactMechanism DefaultContactMechanism {get;set;}
    
        /// <summary>
        /// Gets or sets the AdministrativeRegion.
        /// </summary>
        /// <value>
        /// The AdministrativeRegion.
        /// </value>
        public General_Geography_AdministrativeRegion AdministrativeRegion {get;set;}
    
        /// <summary>
        /// Gets or sets the Area.
        /// </summary>
        /// <value>
        /// The Area.
        /// </value>
        public General_Geography_Area Area {get;set;}
    
        /// <summary>
        /// Gets or sets the DefaultProductCodingSystem.
        /// </summary>
        /// <value>
        /// The DefaultProductCodingSystem.
        /// </value>
        public General_Products_CodingSystem DefaultProductCodingSystem {get;set;}
    
        /// <summary>
        /// Gets or sets the ParentParty.
        /// </summary>
        /// <value>
        /// The ParentParty.
        /// </value>
        public General_Contacts_Party ParentParty {get;set;}
    
        /// <summary>
        /// Gets or sets the ActivityTimeIntervals.
        /// </summary>
        /// <value>
        /// The ActivityTimeIntervals.
        /// </value>
        public System.Collections.Generic.IEnumerable<General_Contacts_ActivityTimeInterval> ActivityTimeIntervals {get;set;}
    
        /// <summary>
        /// Gets or sets the ContactMechanisms.
        /// </summary>
        /// <value>
        /// The ContactMechanisms.
        /// </value>
        public System.Collections.Generic.IEnumerable<General_Contacts_PartyContactMechanism> ContactMechanisms {get;set;}
    
        /// <summary>
        /// Gets or sets the Customers.
        /// </summary>
        /// <value>
        /// The Customers.
        /// </value>
        public System.Collections.Generic.IEnumerable<Crm_Customer> Customers {get;set;}
    
        /// <summary>
        /// Gets or sets the Dealers.
        /// </summary>
        /// <value>
        /// The Dealers.
        /// </value>
        public System.Collections.Generic.IEnumerable<Crm_Dealer> Dealers {get;set;}
    
        /// <summary>
        /// Gets or sets the Distributors.
        /// </summary>
        /// <value>
        /// The Distributors.
        /// </value>
        public System.Collections.Generic.IEnumerable<Crm_Distributor> Distributors {get;set;}
    
        /// <summary>
        /// Gets or sets the TargetGroupMembers.
        /// </summary>
        /// <value>
        /// The TargetGroupMembers.
        /// </value>
        public System.Collections.Generic.IEnumerable<Crm_Marketing_TargetGroupMember> TargetGroupMembers {get;set;}
    
        /// <summary>
        /// Gets or sets the BankAccounts.
        /// </summary>
        /// <value>
        /// The BankAccounts.
        /// </value>
        public System.Collections.Generic.IEnumerable<General_Contacts_PartyBankAccount> BankAccounts {get;set;}
    
        /// <summary>
        /// Gets or sets the Pictures.
        /// </summary>
        /// <value>
        /// The Pictures.
        /// </value>
        public System.Collections.Generic.IEnumerable<General_Contacts_PartyPicture> Pictures {get;set;}
    
        /// <summary>
        /// Gets or sets the Suppliers.
        /// </summary>
        /// <value>
        /// The Suppliers.
        /// </value>
        public System.Collections.Generic.IEnumerable<Logistics_Procurement_Supplier> Suppliers {get;set;}
    
    }
}
