using System;
using Simple.OData.Client;

namespace TalleNo
{
    /// <summary>
    /// Class General_Contacts_Party.
    /// </summary>
    public class General_Contacts_Party
    {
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
        /// Gets or sets the Id.
        /// </summary>
        /// <value>
        /// The Id.
        /// </value>
        public Guid Id {get;set;}
    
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
