/*
 * Holds one activity as a flat set of settable properties with no logic of its own. It covers
 * scheduling times and flags, a block of document fields (numbering, versioning, adjustment,
 * release and voiding), nullable Guid keys, the objects those keys point to, and child
 * collections. Each key such as ContactPersonId sits beside an object property of matching name,
 * such as ContactPerson. Nothing in the class keeps a key and its object in step, so code that
 * sets one must set the other itself if both are read later.
 */
using System;

namespace TalleNo
{
    public class General_Contacts_Activity
    {
        /// <summary>
        /// ActivityId, DocumentId and Id are three separate Guid properties, and each is Guid.Empty
        /// until assigned. The class never copies one into another or checks that they agree.
        /// </summary>
        public Guid ActivityId { get; set; }
        /// <summary>
        /// Null here means the time was never set. StartTime, by contrast, is not nullable, so an
        /// unassigned start reads as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime? DeadlineTime { get; set; }
        public DateTime? EndTime { get; set; }
        public bool IsReleased { get; set; }
        public bool IsSingleExecution { get; set; }
        public string Notes { get; set; }
        /// <summary>
        /// Null and 0 differ: null leaves the duration unset, while 0 is an explicit zero-minute
        /// duration. Nothing here relates this value to StartTime or EndTime.
        /// </summary>
        public int? PlannedDurationMinutes { get; set; }
        public string Priority { get; set; }
        public bool Private { get; set; }
        public DateTime? ReminderTime { get; set; }
        public DateTime StartTime { get; set; }
        public string Subject { get; set; }
        public string SystemType { get; set; }
        /// <summary>
        /// Key for ContactPerson further down; assigning either property leaves the other
        /// unchanged.
        /// </summary>
        public Guid? ContactPersonId { get; set; }
        public Guid? OwnerPartyId { get; set; }
        public Guid? ProjectTaskId { get; set; }
        public Guid? ResponsiblePartyId { get; set; }
        public Guid? TargetPartyId { get; set; }
        public Guid DocumentId { get; set; }
        public string DocumentText { get; set; }
        public bool IsAdjustingDocument { get; set; }
        /// <summary>
        /// Not nullable, so an activity that has never been adjusted still reads 0 here.
        /// </summary>
        public int AdjustmentNumber { get; set; }
        public DateTime? AdjustmentTime { get; set; }
        public string AdjustmentUser { get; set; }
        public DateTime? CompleteTime { get; set; }
        public DateTime CreationTime { get; set; }
        public string CreationUser { get; set; }
        public DateTime DocumentDate { get; set; }
        public string DocumentNo { get; set; }
        public int DocumentVersion { get; set; }
        public string DocumentNotes { get; set; }
        public string ParentDocumentRelationshipType { get; set; }
        public bool PlanningOnly { get; set; }
        public bool ReadOnly { get; set; }
        public DateTime? ReferenceDate { get; set; }
        public string ReferenceDocumentNo { get; set; }
        public DateTime? ReleaseTime { get; set; }
        public string State { get; set; }
        /// <summary>
        /// A nullable bool with three states: true, false and null. VoidReason, VoidTime and
        /// VoidUser are independent properties that are neither filled nor cleared when this value
        /// changes.
        /// </summary>
        public bool? Void { get; set; }
        public string VoidReason { get; set; }
        public DateTime? VoidTime { get; set; }
        public string VoidUser { get; set; }
        /// <summary>
        /// Keys for the document-side objects below, matched by name: AccessKeyId with AccessKey,
        /// SequenceId with Sequence, UserStatusId with UserStatus, and so on.
        /// </summary>
        public Guid? AccessKeyId { get; set; }
        public Guid? AdjustedDocumentId { get; set; }
        public Guid? AssignedToUserId { get; set; }
        public Guid? CurrencyDirectoryId { get; set; }
        public Guid? DocumentTypeId { get; set; }
        public Guid? EnterpriseCompanyId { get; set; }
        public Guid? EnterpriseCompanyLocationId { get; set; }
        public Guid? FromCompanyDivisionId { get; set; }
        public Guid? FromPartyId { get; set; }
        public Guid? MasterDocumentId { get; set; }
        public Guid? ParentId { get; set; }
        public Guid? PrimeCauseDocumentId { get; set; }
        public Guid? ResponsiblePersonId { get; set; }
        public Guid? ReverseOfDocumentId { get; set; }
        public Guid? SequenceId { get; set; }
        public Guid? ToCompanyDivisionId { get; set; }
        public Guid? ToPartyId { get; set; }
        public Guid? UserStatusId { get; set; }
        public Guid Id { get; set; }
        public General_Contacts_Person ContactPerson { get; set; }
        public General_Contacts_Party OwnerParty { get; set; }
        public Projects_ProjectTask ProjectTask { get; set; }
        public General_Contacts_Party ResponsibleParty { get; set; }
        public General_Contacts_Party TargetParty { get; set; }
        /// <summary>
        /// These collections have no initializer, so they are null until assigned, and enumerating
        /// them unset throws NullReferenceException. IEnumerable offers no Add, so to change the
        /// contents, assign a new sequence.
        /// </summary>
        public System.Collections.Generic.IEnumerable<General_Contacts_ActivityParticipant> Participants { get; set; }
        public System.Collections.Generic.IEnumerable<General_Contacts_ActivityResource> Resources { get; set; }
        public System.Collections.Generic.IEnumerable<General_Contacts_Reminder> Reminders { get; set; }
        public SystemData_Security_AccessKey AccessKey { get; set; }
        /// <summary>
        /// AdjustedDocument, MasterDocument, Parent, PrimeCauseDocument and ReverseOfDocument are
        /// all typed General_Document, so they point to general document objects rather than to
        /// other activities.
        /// </summary>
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
