/*
 * Holds a depreciation document covering StartDate to EndDate and lists its assets in Assets,
 * alongside the common document header: numbering, versioning, state, release, void, adjustment
 * and links to parties, company and other documents. Each link is both a nullable Guid and an
 * object reference that nothing here keeps aligned. The collections are IEnumerable properties
 * that start as null, so callers must check them before enumerating.
 */
namespace TalleNo
{
  public class Finance_Assets_Depreciation
  {
    /// <summary>
    /// A free string stored apart from StartDate and EndDate; nothing here checks it against them.
    /// </summary>
    public string DepreciationRange { get; set; }

    /// <summary>
    /// EndDate and StartDate are non-nullable, so unset values read as DateTime.MinValue, and no
    /// check ensures EndDate is on or after StartDate.
    /// </summary>
    public System.DateTime EndDate { get; set; }

    public bool IsReleased { get; set; }

    /// <summary>
    /// A plain flag; nothing in this type acts on it.
    /// </summary>
    public bool IsSingleExecution { get; set; }

    public System.DateTime StartDate { get; set; }

    public System.Guid DocumentId { get; set; }

    public string DocumentText { get; set; }

    public bool IsAdjustingDocument { get; set; }

    /// <summary>
    /// Starts at 0 on a new instance and is not tied to IsAdjustingDocument or AdjustedDocumentId.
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

    /// <summary>
    /// Only stored; it does not block the setters of this object.
    /// </summary>
    public bool ReadOnly { get; set; }

    public System.Nullable<System.DateTime> ReferenceDate { get; set; }

    public string ReferenceDocumentNo { get; set; }

    public System.Nullable<System.DateTime> ReleaseTime { get; set; }

    /// <summary>
    /// Free text with no enforced values; State and UserStatusId are separate members and are not
    /// kept in step here.
    /// </summary>
    public string State { get; set; }

    /// <summary>
    /// A nullable bool, so unset, false and true are distinct; the void details beside it are
    /// independent fields.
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
    /// Separate from DocumentId, and both are Guid.Empty until assigned.
    /// </summary>
    public System.Guid Id { get; set; }

    /// <summary>
    /// Like the other collections here, null until assigned and replaceable only as a whole
    /// sequence.
    /// </summary>
    public System.Collections.Generic.IEnumerable<Finance_Assets_DepreciationAsset> Assets { get; set; }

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

    public System.Collections.Generic.IEnumerable<General_DocumentComment> Comments { get; set; }

    public System.Collections.Generic.IEnumerable<General_DocumentDistributedAmount> DistributedAmounts { get; set; }

    public System.Collections.Generic.IEnumerable<General_DocumentFileAttachment> FileAttachments { get; set; }

    public System.Collections.Generic.IEnumerable<General_DocumentLineAmount> LineAmounts { get; set; }

    public System.Collections.Generic.IEnumerable<General_DocumentPrint> Prints { get; set; }

    public System.Collections.Generic.IEnumerable<General_DocumentStateChange> StateChanges { get; set; }

    public System.Collections.Generic.IEnumerable<General_DocumentVersion> Versions { get; set; }
  }
}
