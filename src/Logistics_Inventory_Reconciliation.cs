/*
 * Holds one inventory reconciliation document: default store, bin, product group and valuation
 * group for its lines, the reconciliation lines themselves, and the same document fields as the
 * cost-correction and shipment classes. The class has no methods, so every id and its matching
 * object are set separately, and the collection properties stay null until assigned.
 */
using System;
using System.Collections.Generic;

namespace TalleNo
{
    public class Logistics_Inventory_Reconciliation
    {
        #region Constructors
        /// <summary>
        /// The empty constructor leaves Lines and every other collection null. It leaves the
        /// non-nullable dates at their default value.
        /// </summary>
        public Logistics_Inventory_Reconciliation()
        {
        }
        #endregion

        public bool IsReleased { get; set; }

        public bool IsSingleExecution { get; set; }

        /// <summary>
        /// The four Default ids are nullable, and nothing copies them onto the lines. Each
        /// ReconciliationLine has its own StoreId and StoreBinId, which are not filled in from
        /// these defaults, and nothing checks that DefaultStoreBin belongs to DefaultStore.
        /// </summary>
        public System.Nullable<System.Guid> DefaultProductGroupId { get; set; }

        public System.Nullable<System.Guid> DefaultStoreBinId { get; set; }

        public System.Nullable<System.Guid> DefaultStoreId { get; set; }

        public System.Nullable<System.Guid> DefaultValuationGroupId { get; set; }

        /// <summary>
        /// DocumentId and Id are different properties, and nothing here keeps them equal.
        /// </summary>
        public System.Guid DocumentId { get; set; }

        public string DocumentText { get; set; }

        public bool IsAdjustingDocument { get; set; }

        /// <summary>
        /// AdjustmentNumber, IsAdjustingDocument, AdjustmentTime and AdjustmentUser are stored
        /// without any check against each other. For example, an AdjustmentNumber of 2 with
        /// IsAdjustingDocument set to false is accepted.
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

        /// <summary>
        /// State is a plain string with no allowed set of values here. IsReleased and ReleaseTime
        /// are separate fields that are not derived from it.
        /// </summary>
        public string State { get; set; }

        /// <summary>
        /// Void can be null as well as true or false. Reading Void.Value when it is null throws, so
        /// prefer Void == true or GetValueOrDefault().
        /// </summary>
        public System.Nullable<bool> Void { get; set; }

        public string VoidReason { get; set; }

        public System.Nullable<System.DateTime> VoidTime { get; set; }

        public string VoidUser { get; set; }

        /// <summary>
        /// Each nullable Guid in this block holds the key of a related record, with null meaning
        /// none. The object property with the matching name is not updated when the key changes.
        /// </summary>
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

        /// <summary>
        /// These four default objects are paired with the Default ids above. Assigning an object
        /// does not set the id, so a caller that saves by id must set both.
        /// </summary>
        public TalleNo.General_Products_ProductGroup DefaultProductGroup { get; set; }

        public TalleNo.Logistics_Inventory_StoreBin DefaultStoreBin { get; set; }

        public TalleNo.Logistics_Inventory_Store DefaultStore { get; set; }

        public TalleNo.Logistics_Inventory_ProductValuationGroup DefaultValuationGroup { get; set; }

        /// <summary>
        /// Lines is an IEnumerable that is replaced, not changed in place. Each line's
        /// ReconciliationId is not checked against this Id, and LineOrd is not checked for
        /// uniqueness.
        /// </summary>
        public IEnumerable<TalleNo.Logistics_Inventory_ReconciliationLine> Lines { get; set; }

        public TalleNo.SystemData_Security_AccessKey AccessKey { get; set; }

        public TalleNo.General_Document AdjustedDocument { get; set; }

        public TalleNo.SystemData_Security_User AssignedToUser { get; set; }

        public TalleNo.General_CurrencyDirectory CurrencyDirectory { get; set; }

        public TalleNo.General_DocumentType DocumentType { get; set; }

        public TalleNo.General_EnterpriseCompany EnterpriseCompany { get; set; }

        public TalleNo.General_Contacts_CompanyLocation EnterpriseCompanyLocation { get; set; }

        public TalleNo.General_Contacts_CompanyDivision FromCompanyDivision { get; set; }

        public TalleNo.General_Contacts_Party FromParty { get; set; }

        public TalleNo.General_Document MasterDocument { get; set; }

        public TalleNo.General_Document Parent { get; set; }

        public TalleNo.General_Document PrimeCauseDocument { get; set; }

        public TalleNo.General_Contacts_Person ResponsiblePerson { get; set; }

        public TalleNo.General_Document ReverseOfDocument { get; set; }

        public TalleNo.General_Sequence Sequence { get; set; }

        public TalleNo.General_Contacts_CompanyDivision ToCompanyDivision { get; set; }

        public TalleNo.General_Contacts_Party ToParty { get; set; }

        public TalleNo.General_DocumentTypeUserStatus UserStatus { get; set; }

        /// <summary>
        /// The document collections from here to the end have the same types as in the
        /// cost-correction and shipment classes, and each starts as null.
        /// </summary>
        public IEnumerable<TalleNo.General_DocumentComment> Comments { get; set; }

        public IEnumerable<TalleNo.General_DocumentDistributedAmount> DistributedAmounts { get; set; }

        public IEnumerable<TalleNo.General_DocumentFileAttachment> FileAttachments { get; set; }

        public IEnumerable<TalleNo.General_DocumentLineAmount> LineAmounts { get; set; }

        public IEnumerable<TalleNo.General_DocumentPrint> Prints { get; set; }

        public IEnumerable<TalleNo.General_DocumentStateChange> StateChanges { get; set; }

        public IEnumerable<TalleNo.General_DocumentVersion> Versions { get; set; }
    }
}
