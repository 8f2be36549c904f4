/*
 * Holds a depreciation plan document: the document header shared with the asset order, asset
 * transaction and transfer classes, plus a Lines collection of plan lines. All members are plain
 * auto-properties with no checks or derived values. Reading a nullable key such as DocumentTypeId
 * tells nothing about whether its object property DocumentType has been filled, and the reverse
 * holds too. Value-type members default to false, 0 or default(DateTime), and reference and
 * nullable members default to null.
 */
namespace TalleNo
{
    using Simple.OData.Client;
    public class Finance_Assets_DepreciationPlan
    {
        /// <summary>
        /// IsReleased reads false until set and is not linked here to ReleaseTime or State.
        /// </summary>
        public bool IsReleased { get; set; }
        public bool IsSingleExecution { get; set; }
        /// <summary>
        /// DocumentId and Id are both non-nullable Guids, and nothing here requires them to be
        /// equal.
        /// </summary>
        public System.Guid DocumentId { get; set; }
        public string DocumentText { get; set; }
        public bool IsAdjustingDocument { get; set; }
        /// <summary>
        /// AdjustmentNumber stays 0 when unset, while its time and user fields stay null.
        /// </summary>
        public int AdjustmentNumber { get; set; }
        public System.DateTime? AdjustmentTime { get; set; }
        public string AdjustmentUser { get; set; }
        public System.DateTime? CompleteTime { get; set; }
        public System.DateTime CreationTime { get; set; }
        public string CreationUser { get; set; }
        /// <summary>
        /// DocumentDate and CreationTime cannot be null. DocumentNo is a string with no format rule
        /// in this class.
        /// </summary>
        public System.DateTime DocumentDate { get; set; }
        public string DocumentNo { get; set; }
        public int DocumentVersion { get; set; }
        public string DocumentNotes { get; set; }
        public string ParentDocumentRelationshipType { get; set; }
        public bool PlanningOnly { get; set; }
        public bool ReadOnly { get; set; }
        public System.DateTime? ReferenceDate { get; set; }
        public string ReferenceDocumentNo { get; set; }
        public System.DateTime? ReleaseTime { get; set; }
        /// <summary>
        /// State and ParentDocumentRelationshipType are strings, so this type places no limit on
        /// their values.
        /// </summary>
        public string State { get; set; }
        /// <summary>
        /// Void is a nullable bool, so null, false and true are three distinct states a caller has
        /// to handle.
        /// </summary>
        public bool? Void { get; set; }
        public string VoidReason { get; set; }
        public System.DateTime? VoidTime { get; set; }
        public string VoidUser { get; set; }
        /// <summary>
        /// Nullable keys run from here to UserStatusId. Each one pairs by name with an object
        /// property below Lines.
        /// </summary>
        public System.Guid? AccessKeyId { get; set; }
        public System.Guid? AdjustedDocumentId { get; set; }
        public System.Guid? AssignedToUserId { get; set; }
        public System.Guid? CurrencyDirectoryId { get; set; }
        public System.Guid? DocumentTypeId { get; set; }
        public System.Guid? EnterpriseCompanyId { get; set; }
        public System.Guid? EnterpriseCompanyLocationId { get; set; }
        public System.Guid? FromCompanyDivisionId { get; set; }
        public System.Guid? FromPartyId { get; set; }
        public System.Guid? MasterDocumentId { get; set; }
        public System.Guid? ParentId { get; set; }
        public System.Guid? PrimeCauseDocumentId { get; set; }
        public System.Guid? ResponsiblePersonId { get; set; }
        public System.Guid? ReverseOfDocumentId { get; set; }
        public System.Guid? SequenceId { get; set; }
        public System.Guid? ToCompanyDivisionId { get; set; }
        public System.Guid? ToPartyId { get; set; }
        public System.Guid? UserStatusId { get; set; }
        public System.Guid Id { get; set; }
        /// <summary>
        /// Lines is null until assigned. Each Finance_Assets_DepreciationPlanLine refers back
        /// through DepreciationPlanId.
        /// </summary>
        public System.Collections.Generic.IEnumerable<TalleNo.Finance_Assets_DepreciationPlanLine> Lines { get; set; }
        public TalleNo.SystemData_Security_AccessKey AccessKey { get; set; }
        public TalleNo.General_Document AdjustedDocument { get; set; }
        public TalleNo.SystemData_Security_User AssignedToUser { get; set; }
        public TalleNo.General_CurrencyDirectory CurrencyDirectory { get; set; }
        public TalleNo.General_DocumentType DocumentType { get; set; }
        public TalleNo.General_EnterpriseCompany EnterpriseCompany { get; set; }
        public TalleNo.General_Contacts_CompanyLocation EnterpriseCompanyLocation { get; set; }
        /// <summary>
        /// FromCompanyDivision and ToCompanyDivision share one type, as do FromParty and ToParty.
        /// Only the property names tell each pair apart.
        /// </summary>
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
        /// These collections are null until assigned, and nothing here keeps them in step with the
        /// header fields.
        /// </summary>
        public System.Collections.Generic.IEnumerable<TalleNo.General_DocumentComment> Comments { get; set; }
        public System.Collections.Generic.IEnumerable<TalleNo.General_DocumentDistributedAmount> DistributedAmounts { get; set; }
        public System.Collections.Generic.IEnumerable<TalleNo.General_DocumentFileAttachment> FileAttachments { get; set; }
        public System.Collections.Generic.IEnumerable<TalleNo.General_DocumentLineAmount> LineAmounts { get; set; }
        public System.Collections.Generic.IEnumerable<TalleNo.General_DocumentPrint> Prints { get; set; }
        public System.Collections.Generic.IEnumerable<TalleNo.General_DocumentStateChange> StateChanges { get; set; }
        public System.Collections.Generic.IEnumerable<TalleNo.General_DocumentVersion> Versions { get; set; }
    }
}
