/*
 * Holds one cost-correction document as plain data: the date range it covers, its link to a
 * corrected and a source store transaction, its correction lines, and a block of shared document
 * fields (numbering, state, voiding, adjustment, parties, owner company). The class has no
 * methods, so it enforces nothing: every id property and its matching object property are set on
 * their own, and the collections are whatever the caller assigns. Anything that loads or saves it
 * must keep each id consistent with its object.
 */
using System;
using System.Collections.Generic;

namespace TalleNo
{
    public class Logistics_Inventory_CostCorrection
    {
        #region Constructors
        /// <summary>
        /// The empty constructor assigns nothing. Every collection property starts as null rather
        /// than empty, so code that enumerates Lines, Comments or the others must check for null
        /// first.
        /// </summary>
        public Logistics_Inventory_CostCorrection()
        {
        }
        #endregion

        /// <summary>
        /// FromDate and ThruDate cannot be null, so an unset range holds the default DateTime for
        /// both. No check here keeps FromDate on or before ThruDate.
        /// </summary>
        public System.DateTime FromDate { get; set; }

        public bool IsReleased { get; set; }

        public bool IsSingleExecution { get; set; }

        public System.DateTime ThruDate { get; set; }

        /// <summary>
        /// CorrectedTransactionId and the CorrectedTransaction object are separate properties with
        /// no link between them. Setting one leaves the other unchanged, so a caller that changes
        /// the object must also update the id, and the reverse.
        /// </summary>
        public System.Nullable<System.Guid> CorrectedTransactionId { get; set; }

        public System.Nullable<System.Guid> SourceTransactionId { get; set; }

        /// <summary>
        /// DocumentId is a separate value from Id, and nothing here requires the two to be equal.
        /// Code must not read one in place of the other.
        /// </summary>
        public System.Guid DocumentId { get; set; }

        public string DocumentText { get; set; }

        public bool IsAdjustingDocument { get; set; }

        /// <summary>
        /// AdjustmentNumber is a plain int that nothing here increments. It is stored next to
        /// IsAdjustingDocument, AdjustmentTime and AdjustmentUser, and those values are not checked
        /// against each other.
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
        /// Void is a nullable bool, so it can be true, false or null. A test such as Void == true
        /// treats null the same as false, and reading Void.Value throws when it is null.
        /// </summary>
        public System.Nullable<bool> Void { get; set; }

        public string VoidReason { get; set; }

        public System.Nullable<System.DateTime> VoidTime { get; set; }

        public string VoidUser { get; set; }

        /// <summary>
        /// Each nullable Guid from here to UserStatusId holds the key of a related record, and null
        /// means no relation. The object with the matching name further down is not filled or
        /// cleared when the key changes.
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
        /// The corrected and source transactions have the same type, so only the property name
        /// tells them apart. The ids at CorrectedTransactionId and SourceTransactionId must be kept
        /// in step with these objects.
        /// </summary>
        public TalleNo.Logistics_Inventory_StoreTransaction CorrectedTransaction { get; set; }

        public TalleNo.Logistics_Inventory_StoreTransaction SourceTransaction { get; set; }

        /// <summary>
        /// Lines is typed as IEnumerable, which has no Add method. To change it, a caller replaces
        /// the whole sequence. Each line carries its own CostCorrectionId, and nothing here makes
        /// that id match this document's Id.
        /// </summary>
        public IEnumerable<TalleNo.Logistics_Inventory_CostCorrectionLine> Lines { get; set; }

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
        /// The collections from here to the end are the same set that the reconciliation and
        /// shipment classes carry. They are plain assigned sequences, so one loaded list can be
        /// shared by two objects.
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
