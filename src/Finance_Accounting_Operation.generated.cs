/*
 * Holds an accounting operation document with the same header as the voucher type: numbering,
 * versioning, state, release, void and adjustment data and links to parties, company and other
 * documents. It has no lines, correspondences, description or default referenced document of its
 * own. Each link is both a nullable Guid and an object reference, and with auto-properties
 * throughout, setting one never changes the other.
 */
namespace TalleNo
{
  public class Finance_Accounting_Operation
  {
    /// <summary>
    /// Stored apart from ReleaseTime, so a released flag with no release time, or a release time
    /// with the flag false, is not prevented here.
    /// </summary>
    public bool IsReleased { get; set; }

    public bool IsSingleExecution { get; set; }

    /// <summary>
    /// Non-nullable and separate from Id; both read as Guid.Empty until assigned.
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
    /// Non-nullable, so an unset date reads as DateTime.MinValue; ReferenceDate, by contrast, stays
    /// null.
    /// </summary>
    public System.DateTime DocumentDate { get; set; }

    public string DocumentNo { get; set; }

    public int DocumentVersion { get; set; }

    public string DocumentNotes { get; set; }

    public string ParentDocumentRelationshipType { get; set; }

    /// <summary>
    /// PlanningOnly and ReadOnly are stored flags only; ReadOnly does not stop any setter on this
    /// object.
    /// </summary>
    public bool PlanningOnly { get; set; }

    public bool ReadOnly { get; set; }

    public System.Nullable<System.DateTime> ReferenceDate { get; set; }

    public string ReferenceDocumentNo { get; set; }

    public System.Nullable<System.DateTime> ReleaseTime { get; set; }

    /// <summary>
    /// Free text; no allowed values or state transitions are enforced here.
    /// </summary>
    public string State { get; set; }

    /// <summary>
    /// A nullable bool with three states, and VoidReason, VoidTime and VoidUser are not derived
    /// from it.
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

    /// <summary>
    /// Parent is a General_Document, and how it relates to this one is given only by the
    /// ParentDocumentRelationshipType string.
    /// </summary>
    public System.Nullable<System.Guid> ParentId { get; set; }

    public System.Nullable<System.Guid> PrimeCauseDocumentId { get; set; }

    public System.Nullable<System.Guid> ResponsiblePersonId { get; set; }

    public System.Nullable<System.Guid> ReverseOfDocumentId { get; set; }

    public System.Nullable<System.Guid> SequenceId { get; set; }

    public System.Nullable<System.Guid> ToCompanyDivisionId { get; set; }

    public System.Nullable<System.Guid> ToPartyId { get; set; }

    public System.Nullable<System.Guid> UserStatusId { get; set; }

    public System.Guid Id { get; set; }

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

    public General_Document Parent { get; set; }

    public General_Document PrimeCauseDocument { get; set; }

    public General_Contacts_Person ResponsiblePerson { get; set; }

    public General_Document ReverseOfDocument { get; set; }

    public General_Sequence Sequence { get; set; }

    public General_Contacts_CompanyDivision ToCompanyDivision { get; set; }

    public General_Contacts_Party ToParty { get; set; }

    public General_DocumentTypeUserStatus UserStatus { get; set; }

    /// <summary>
    /// The document-level collections start as null on a new instance and, being IEnumerable,
    /// cannot be added to through these properties.
    /// </summary>
    public System.Collections.Generic.IEnumerable<General_DocumentComment> Comments { get; set; }

    public System.Collections.Generic.IEnumerable<General_DocumentDistributedAmount> DistributedAmounts { get; set; }

    public System.Collections.Generic.IEnumerable<General_DocumentFileAttachment> FileAttachments { get; set; }

    public System.Collections.Generic.IEnumerable<General_DocumentLineAmount> LineAmounts { get; set; }

    public System.Collections.Generic.IEnumerable<General_DocumentPrint> Prints { get; set; }

    public System.Collections.Generic.IEnumerable<General_DocumentStateChange> StateChanges { get; set; }

    public System.Collections.Generic.IEnumerable<General_DocumentVersion> Versions { get; set; }
  }
}
