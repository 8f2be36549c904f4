/*
 * Holds one inventory store as a plain record with no behaviour: scalar fields, nullable Guid ids
 * each paired with an object reference of matching name, and collections of related records.
 * Nothing in the class keeps an id and its object in step, so code that sets one must set or load
 * the other itself. Store orders, store transactions, routes, responsible-party links and transfer
 * lines in this document point back to a store through their own store ids and references.
 */
using System;
using System.Collections.Generic;

namespace TalleNo
{
    public class Logistics_Inventory_Store
    {
        /// <summary>
        /// Active and Unmanaged are plain bools, so an unset one reads false, and the class does
        /// not check them against each other.
        /// </summary>
        public bool Active { get; set; }
        /// <summary>
        /// These are the store's own audit stamps; the Party-prefixed fields further down are a
        /// second, separate set, and nothing here copies one into the other.
        /// </summary>
        public System.Nullable<System.DateTime> CreationTime { get; set; }
        public string CreationUser { get; set; }
        public System.Nullable<System.Guid> DefaultSupplyStoreId { get; set; }
        /// <summary>
        /// An int with no range check, so zero or a negative count is accepted as given.
        /// </summary>
        public int NumberOfDimensions { get; set; }
        public string SchemaXML { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
        public bool Unmanaged { get; set; }
        public System.Nullable<System.DateTime> UpdateTime { get; set; }
        public string UpdateUser { get; set; }
        public System.Nullable<System.Guid> AccessKeyId { get; set; }
        public System.Nullable<System.Guid> CurrencyId { get; set; }
        public System.Nullable<System.Guid> DefaultStoreBinId { get; set; }
        public System.Nullable<System.Guid> EnterpriseCompanyId { get; set; }
        public System.Nullable<System.Guid> EnterpriseCompanyLocationId { get; set; }
        /// <summary>
        /// ParentId and Parent refer to another store of this same type, so stores can form a
        /// chain; the class places no limit on its depth.
        /// </summary>
        public System.Nullable<System.Guid> ParentId { get; set; }
        public System.Nullable<System.Guid> ResponsiblePartyId { get; set; }
        public System.Nullable<System.Guid> StoreGroupId { get; set; }
        public System.Nullable<System.Guid> DefaultContactMechanismId { get; set; }
        /// <summary>
        /// PartyId and Id are both non-nullable, so each holds a value even when never set, and the
        /// class does not require them to match.
        /// </summary>
        public System.Guid PartyId { get; set; }
        public System.Nullable<System.DateTime> PartyCreationTime { get; set; }
        public string PartyCreationUser { get; set; }
        public string GLN { get; set; }
        public string PartyNotes { get; set; }
        public string PartyCode { get; set; }
        public string PartyName { get; set; }
        public string PartyType { get; set; }
        public string PartyUniqueNumber { get; set; }
        public System.Nullable<System.DateTime> PartyUpdateTime { get; set; }
        public string PartyUpdateUser { get; set; }
        public System.Nullable<System.Guid> AdministrativeRegionId { get; set; }
        public System.Nullable<System.Guid> AreaId { get; set; }
        public System.Nullable<System.Guid> DefaultProductCodingSystemId { get; set; }
        public System.Nullable<System.Guid> ParentPartyId { get; set; }
        public System.Guid Id { get; set; }
        public SystemData_Security_AccessKey AccessKey { get; set; }
        public General_Currency Currency { get; set; }
        public Logistics_Inventory_StoreBin DefaultStoreBin { get; set; }
        public General_EnterpriseCompany EnterpriseCompany { get; set; }
        public General_Contacts_CompanyLocation EnterpriseCompanyLocation { get; set; }
        public Logistics_Inventory_Store Parent { get; set; }
        public General_Contacts_Party ResponsibleParty { get; set; }
        public Logistics_Inventory_StoreGroup StoreGroup { get; set; }
        /// <summary>
        /// Collections are null rather than empty until assigned, so callers must check for null
        /// before enumerating.
        /// </summary>
        public IEnumerable<Logistics_Inventory_StoreBin> Bins { get; set; }
        public IEnumerable<Logistics_Inventory_StoreResponsibleParty> ResponsibleParties { get; set; }
        public General_Contacts_PartyContactMechanism DefaultContactMechanism { get; set; }
        public General_Geography_AdministrativeRegion AdministrativeRegion { get; set; }
        public General_Geography_Area Area { get; set; }
        public General_Products_CodingSystem DefaultProductCodingSystem { get; set; }
        public General_Contacts_Party ParentParty { get; set; }
        public IEnumerable<General_Contacts_ActivityTimeInterval> ActivityTimeIntervals { get; set; }
        public IEnumerable<General_Contacts_PartyContactMechanism> ContactMechanisms { get; set; }
        public IEnumerable<Crm_Customer> Customers { get; set; }
        public IEnumerable<Crm_Dealer> Dealers { get; set; }
        public IEnumerable<Crm_Distributor> Distributors { get; set; }
        public IEnumerable<Crm_Marketing_TargetGroupMember> TargetGroupMembers { get; set; }
        public IEnumerable<General_Contacts_PartyBankAccount> BankAccounts { get; set; }
        public IEnumerable<General_Contacts_PartyPicture> Pictures { get; set; }
        public IEnumerable<Logistics_Procurement_Supplier> Suppliers { get; set; }
    }
}
