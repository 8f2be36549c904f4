/*
 * Holds one company division with its own code and name, an optional owning company, and the same
 * block of party fields, keys and related collections as the company type. All of these are plain
 * settable properties.
 */
using System;

namespace TalleNo
{
    public class General_Contacts_CompanyDivision
    {
        public string Code { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Key for Company; the two are set independently.
        /// </summary>
        public Guid? CompanyId { get; set; }
        public Guid? DefaultContactMechanismId { get; set; }
        /// <summary>
        /// PartyId and Id are separate Guids that default to Guid.Empty; the class does not derive
        /// one from the other.
        /// </summary>
        public Guid PartyId { get; set; }
        public DateTime? PartyCreationTime { get; set; }
        public string PartyCreationUser { get; set; }
        public string GLN { get; set; }
        public string PartyNotes { get; set; }
        public string PartyCode { get; set; }
        public string PartyName { get; set; }
        public string PartyType { get; set; }
        public string PartyUniqueNumber { get; set; }
        public DateTime? PartyUpdateTime { get; set; }
        public string PartyUpdateUser { get; set; }
        public Guid? AdministrativeRegionId { get; set; }
        public Guid? AreaId { get; set; }
        public Guid? DefaultProductCodingSystemId { get; set; }
        /// <summary>
        /// ParentPartyId is a different link from CompanyId. One targets a General_Contacts_Party,
        /// the other a General_Contacts_Company.
        /// </summary>
        public Guid? ParentPartyId { get; set; }
        public Guid Id { get; set; }
        public General_Contacts_Company Company { get; set; }
        public General_Contacts_PartyContactMechanism DefaultContactMechanism { get; set; }
        public General_Geography_AdministrativeRegion AdministrativeRegion { get; set; }
        public General_Geography_Area Area { get; set; }
        public General_Products_CodingSystem DefaultProductCodingSystem { get; set; }
        public General_Contacts_Party ParentParty { get; set; }
        /// <summary>
        /// These collections are null until assigned, because none has an initializer.
        /// </summary>
        public System.Collections.Generic.IEnumerable<General_Contacts_ActivityTimeInterval> ActivityTimeIntervals { get; set; }
        public System.Collections.Generic.IEnumerable<General_Contacts_PartyContactMechanism> ContactMechanisms { get; set; }
        public System.Collections.Generic.IEnumerable<Crm_Customer> Customers { get; set; }
        public System.Collections.Generic.IEnumerable<Crm_Dealer> Dealers { get; set; }
        public System.Collections.Generic.IEnumerable<Crm_Distributor> Distributors { get; set; }
        public System.Collections.Generic.IEnumerable<Crm_Marketing_TargetGroupMember> TargetGroupMembers { get; set; }
        public System.Collections.Generic.IEnumerable<General_Contacts_PartyBankAccount> BankAccounts { get; set; }
        public System.Collections.Generic.IEnumerable<General_Contacts_PartyPicture> Pictures { get; set; }
        public System.Collections.Generic.IEnumerable<Logistics_Procurement_Supplier> Suppliers { get; set; }
    }
}
