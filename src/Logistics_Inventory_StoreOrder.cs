/*
 * Holds one store order as a plain record: order-specific fields first, then a block of general
 * document fields, ids and references that Logistics_Inventory_StoreTransaction repeats field for
 * field. Its lines are Logistics_Inventory_StoreOrderLine records, each pointing back through
 * StoreOrderId and StoreOrder, while a transaction can name an order through ParentStoreOrderId.
 * The class has no behaviour and does not keep ids, references and collections consistent with one
 * another.
 */
using System;
using System.Collections.Generic;

namespace TalleNo
{
    public class Logistics_Inventory_StoreOrder
    {
        public string DriverName { get; set; }
        /// <summary>
        /// DueDate is a non-nullable DateTime, so an order built without one carries
        /// default(DateTime), the minimum value, rather than null; the planned dates below are
        /// nullable and can show that they are unset.
        /// </summary>
        public System.DateTime DueDate { get; set; }
        public bool IsReleased { get; set; }
        public bool IsSingleExecution { get; set; }
        public string MovementType { get; set; }
        public System.Nullable<System.DateTime> PlannedCompletionDate { get; set; }
        public System.Nullable<System.DateTime> PlannedReleaseDate { get; set; }
        /// <summary>
        /// Status here and State in the document block are separate free-text strings; the class
        /// ties neither to a fixed set of values nor to each other.
        /// </summary>
        public string Status { get; set; }
        public string TempTransportCompanyName { get; set; }
        public string VehicleRegNumber { get; set; }
        public System.Nullable<System.Guid> DocumentCurrencyId { get; set; }
        public System.Nullable<System.Guid> IssuedByPartyId { get; set; }
        public System.Nullable<System.Guid> OrderingPersonId { get; set; }
        public System.Nullable<System.Guid> ReceivedByPartyId { get; set; }
        public System.Nullable<System.Guid> StoreId { get; set; }
        /// <summary>
        /// From here on the fields match the document block of
        /// Logistics_Inventory_StoreTransaction, so a change to that shared shape has to be made in
        /// both classes to keep them alike.
        /// </summary>
        public System.Guid DocumentId { get; set; }
        public string DocumentText { get; set; }
        public bool IsAdjustingDocument { get; set; }
        /// <summary>
        /// AdjustmentNumber is an int that reads zero when unset and is held apart from
        /// IsAdjustingDocument; the class does not require one to follow the other.
        /// </summary>
        public int AdjustmentNumber { get; set; }
        public System.Nullable<System.DateTime> AdjustmentTime { get; set; }
        public string AdjustmentUser { get; set; }
        public System.Nullable<System.DateTime> CompleteTime { get; set; }
        public System.DateTime CreationTime { get; set; }
        public string CreationUser { get; set; }
        public System.DateTime DocumentDate { get; set; }
        public string DocumentNo { get; set; }
        public int DocumentVersion { get; set; }
        public string DocumentNotes { get; set; }
        public string ParentDocumentRelationshipType { get; set; }
        public bool PlanningOnly { get; set; }
        public bool ReadOnly { get; set; }
        public System.Nullable<System.DateTime> ReferenceDate { get; set; }
        public string ReferenceDocumentNo { get; set; }
        public System.Nullable<System.DateTime> ReleaseTime { get; set; }
        public string State { get; set; }
        /// <summary>
        /// Void is a nullable bool with three states, null, true and false; a test written as Void
        /// == true treats null as not void.
        /// </summary>
        public System.Nullable<bool> Void { get; set; }
        public string VoidReason { get; set; }
        public System.Nullable<System.DateTime> VoidTime { get; set; }
        public string VoidUser { get; set; }
        public System.Nullable<System.Guid> AccessKeyId { get; set; }
        public System.Nullable<System.Guid> AdjustedDocumentId { get; set; }
        public System.Nullable<System.Guid> AssignedToUserId { get; set; }
        public System.Nullable<System.Guid> CurrencyDirectoryId { get; set; }
        public System.Nullable<System.Guid> DocumentTypeId { get; set; }
        public System.Nullable<System.Guid> EnterpriseCompanyId { get; set; }
        public System.Nullable<System.Guid> EnterpriseCompanyLocationId { get; set; }
        public System.Nullable<System.Guid> FromCompanyDivisionId { get; set; }
        public System.Nullable<System.Guid> FromPartyId { get; set; }
        public System.Nullable<System.Guid> MasterDocumentId { get; set; }
        public System.Nullable<System.Guid> ParentId { get; set; }
        public System.Nullable<System.Guid> PrimeCauseDocumentId { get; set; }
        public System.Nullable<System.Guid> ResponsiblePersonId { get; set; }
        public System.Nullable<System.Guid> ReverseOfDocumentId { get; set; }
        public System.Nullable<System.Guid> SequenceId { get; set; }
        public System.Nullable<System.Guid> ToCompanyDivisionId { get; set; }
        public System.Nullable<System.Guid> ToPartyId { get; set; }
        public System.Nullable<System.Guid> UserStatusId { get; set; }
        /// <summary>
        /// Id is non-nullable like DocumentId and is not required to equal it.
        /// </summary>
        public System.Guid Id { get; set; }
        public General_Currency DocumentCurrency { get; set; }
        public General_Contacts_Party IssuedByParty { get; set; }
        public General_Contacts_Person OrderingPerson { get; set; }
        public General_Contacts_Party ReceivedByParty { get; set; }
        public Logistics_Inventory_Store Store { get; set; }
        /// <summary>
        /// Lines and the other collections are null until assigned, and each line's StoreOrderId is
        /// held on the line, not set from this order.
        /// </summary>
        public IEnumerable<Logistics_Inventory_StoreOrderLine> Lines { get; set; }
        public SystemData_Security_AccessKey AccessKey { get; set; }
        public General_Document AdjustedDocument { get; set; }
        public SystemData_Security_User AssignedToUser { get; set; }
        public General_CurrencyDirectory CurrencyDirectory { get; set; }
        public General_DocumentType DocumentType { get; set; }
        public General_EnterpriseCompany EnterpriseCompany { get; set; }
        public General_Contacts_CompanyLocation EnterpriseCompanyLocation { get; set; }
        public General_Contacts_CompanyDivision FromCompanyDivision { get; set; }
        public General_Contacts_Party FromParty { get; set; }
        public General_Document MasterDocument { get; set; }
        /// <summary>
        /// Parent is typed as General_Document here, unlike the store's Parent, which points at
        /// another store.
        /// </summary>
        public General_Document Parent { get; set; }
        public General_Document PrimeCauseDocument { get; set; }
        public General_Contacts_Person ResponsiblePerson { get; set; }
        public General_Document ReverseOfDocument { get; set; }
        public General_Sequence Sequence { get; set; }
        public General_Contacts_CompanyDivision ToCompanyDivision { get; set; }
        public General_Contacts_Party ToParty { get; set; }
        public General_DocumentTypeUserStatus UserStatus { get; set; }
        public IEnumerable<General_DocumentComment> Comments { get; set; }
        public IEnumerable<General_DocumentDistributedAmount> DistributedAmounts { get; set; }
        public IEnumerable<General_DocumentFileAttachment> FileAttachments { get; set; }
        public IEnumerable<General_DocumentLineAmount> LineAmounts { get; set; }
        public IEnumerable<General_DocumentPrint> Prints { get; set; }
        public IEnumerable<General_DocumentStateChange> StateChanges { get; set; }
        public IEnumerable<General_DocumentVersion> Versions { get; set; }
    }
}
