/*
 * Holds one company location with billing and working-time text, an optional access key and owning
 * company, and the same party fields, keys and collections as the company and division types.
 * Everything is a plain auto-property.
 */
using System;

namespace TalleNo
{
    public class General_Contacts_CompanyLocation
    {
        /// <summary>
        /// BillTo and WorkingTime are free strings; nothing here parses or checks them.
        /// </summary>
        public string BillTo { get; set; }
        public string LocationName { get; set; }
        public string WorkingTime { get; set; }
        /// <summary>
        /// Key for AccessKey; each of the pair is set on its own.
        /// </summary>
        public Guid? AccessKeyId { get; set; }
        public Guid? CompanyId { get; set; }
        public Guid? DefaultContactMechanismId { get; set; }
        /// <summary>
        /// PartyId and Id are independent Guids that start as Guid.Empty.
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
        public Guid? ParentPartyId { get; set; }
        public Guid Id { get; set; }
        public SystemData_Security_AccessKey AccessKey { get; set; }
        public General_Contacts_Company Company { get; set; }
        public General_Contacts_PartyContactMechanism DefaultContactMechanism { get; set; }
        public General_Geography_AdministrativeRegion AdministrativeRegion { get; set; }
        public General_Geography_Area Area { get; set; }
        public General_Products_CodingSystem DefaultProductCodingSystem { get; set; }
        public General_Contacts_Party ParentParty { get; set; }
        /// <summary>
        /// The collections start null and have to be assigned before they are enumerated.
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
