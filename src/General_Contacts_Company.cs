/*
 * Holds one company's data as plain properties. It combines company registration and VAT details,
 * a second block of party-level fields with a Party prefix, keys paired with geography,
 * coding-system and parent-party objects, and collections of related records. No property is
 * computed from another, so the company-level and party-level copies of similar data, such as Name
 * and PartyName or CreationTime and PartyCreationTime, can differ unless callers set both.
 */
using System;

namespace TalleNo
{
    public class General_Contacts_Company
    {
        /// <summary>
        /// Not nullable, so it reads 0 until assigned.
        /// </summary>
        public int BranchNumber { get; set; }
        public string City { get; set; }
        public string Name { get; set; }
        public DateTime? CreationTime { get; set; }
        public string CreationUser { get; set; }
        /// <summary>
        /// Two independent flags; the class does not require IsVATRegistered to be true when
        /// IsVATCashReportingRegistered is.
        /// </summary>
        public bool IsVATCashReportingRegistered { get; set; }
        public bool IsVATRegistered { get; set; }
        public string RegistrationNumber { get; set; }
        public string RegistrationPrimaryAddress { get; set; }
        public string RegistrationType { get; set; }
        public string RegistrationVATNumber { get; set; }
        public string ResponsiblePersonName { get; set; }
        public DateTime? UpdateTime { get; set; }
        public string UpdateUser { get; set; }
        /// <summary>
        /// Key for Country; setting either property does not change the other.
        /// </summary>
        public Guid? CountryId { get; set; }
        public Guid? RegistrationResponsiblePersonId { get; set; }
        public Guid? DefaultContactMechanismId { get; set; }
        /// <summary>
        /// PartyId and Id are separate non-nullable Guids, each Guid.Empty until set, and nothing
        /// here links them.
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
        /// ParentPartyId points to a General_Contacts_Party object, not to another company.
        /// </summary>
        public Guid? ParentPartyId { get; set; }
        public Guid Id { get; set; }
        public General_Geography_Country Country { get; set; }
        public General_Contacts_Person RegistrationResponsiblePerson { get; set; }
        /// <summary>
        /// Departments and the collections below have no initializer, so they are null until
        /// assigned and must be null-checked before enumeration.
        /// </summary>
        public System.Collections.Generic.IEnumerable<General_Contacts_CompanyDepartment> Departments { get; set; }
        public General_Contacts_PartyContactMechanism DefaultContactMechanism { get; set; }
        public General_Geography_AdministrativeRegion AdministrativeRegion { get; set; }
        public General_Geography_Area Area { get; set; }
        public General_Products_CodingSystem DefaultProductCodingSystem { get; set; }
        public General_Contacts_Party ParentParty { get; set; }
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
