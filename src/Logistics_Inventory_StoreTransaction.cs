/*
 * Holds one store transaction as a plain record: transaction-specific fields, then the same
 * document block of fields, ids and references that Logistics_Inventory_StoreOrder carries.
 * ParentStoreOrderId and ParentStoreOrder let a transaction name the store order it comes from,
 * and Lines holds Logistics_Inventory_StoreTransactionLine records that point back through
 * TransactionObjId. The class has no behaviour, so any link between a transaction, its order and
 * its lines is only as consistent as the code that fills them.
 */
using System;
using System.Collections.Generic;

namespace TalleNo
{
    public class Logistics_Inventory_StoreTransaction
    {
        /// <summary>
        /// CostSource is free text with no fixed set of values in this class.
        /// </summary>
        public string CostSource { get; set; }
        public bool IsReleased { get; set; }
        /// <summary>
        /// IsScrap and ScrapTypeId are set independently; the class does not require a scrap type
        /// when IsScrap is true or clear it when false.
        /// </summary>
        public bool IsScrap { get; set; }
        public bool IsSingleExecution { get; set; }
        public bool IsValidField { get; set; }
        public string MovementType { get; set; }
        public System.Nullable<System.Guid> DocumentCurrencyId { get; set; }
        public System.Nullable<System.Guid> IssuingPersonId { get; set; }
        /// <summary>
        /// ParentStoreOrderId is nullable, so a transaction need not come from a store order.
        /// </summary>
        public System.Nullable<System.Guid> ParentStoreOrderId { get; set; }
        public System.Nullable<System.Guid> ReceivingPersonId { get; set; }
        public System.Nullable<System.Guid> ScrapTypeId { get; set; }
        public System.Nullable<System.Guid> StoreId { get; set; }
        /// <summary>
        /// DocumentId and Id below are both non-nullable Guids and are not required to match.
        /// </summary>
        public System.Guid DocumentId { get; set; }
        public string DocumentText { get; set; }
        public bool IsAdjustingDocument { get; set; }
        public int AdjustmentNumber { get; set; }
        public System.Nullable<System.DateTime> AdjustmentTime { get; set; }
        public string AdjustmentUser { get; set; }
        public System.Nullable<System.DateTime> CompleteTime { get; set; }
        public System.DateTime CreationTime { get; set; }
        public string CreationUser { get; set; }
        /// <summary>
        /// DocumentDate and CreationTime are non-nullable, so unset ones read default(DateTime),
        /// the minimum value, while the other timestamps in this block are nullable.
        /// </summary>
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
        /// Void is a nullable bool with three states; VoidReason, VoidTime and VoidUser are set on
        /// their own and are not filled or cleared when Void changes.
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
        public System.Guid Id { get; set; }
        public General_Currency DocumentCurrency { get; set; }
        public General_Contacts_Person IssuingPerson { get; set; }
        public Logistics_Inventory_StoreOrder ParentStoreOrder { get; set; }
        public General_Contacts_Person ReceivingPerson { get; set; }
        public Logistics_Inventory_ScrapType ScrapType { get; set; }
        public Logistics_Inventory_Store Store { get; set; }
        /// <summary>
        /// Lines is typed with transaction lines, and DocumentAmounts appears here but not on the
        /// store order; both are null until assigned.
        /// </summary>
        public IEnumerable<Logistics_Inventory_StoreTransactionLine> Lines { get; set; }
        public IEnumerable<General_DocumentAmount> DocumentAmounts { get; set; }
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
        /// Parent and ParentId refer to a general document, separate from ParentStoreOrder, so a
        /// transaction can carry both links at once.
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
