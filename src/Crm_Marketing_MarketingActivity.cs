/*
 * Holds one marketing activity as settable properties with no logic. It combines marketing data
 * (campaign, target group, forecasted cost, ActivitiesCreated), scheduling data (start, end,
 * deadline, reminder, planned duration, subject, priority and the parties involved) and the
 * generic document fields also found on the invoice order. Each nullable Guid key has an object
 * reference with the same stem, set independently of it. Participants, Resources and Reminders
 * hold the activity's related records, and the document collections hold comments, attachments,
 * state changes and versions.
 */
namespace TalleNo
{
    public class Crm_Marketing_MarketingActivity
    {
        /// <summary>
        /// ActivitiesCreated is only a stored flag; no code here acts on it or sets it.
        /// </summary>
        public bool ActivitiesCreated { get; set; }
        public decimal ForecastedCost { get; set; }
        public System.Guid? CampaignId { get; set; }
        public System.Guid? TargetGroupId { get; set; }
        /// <summary>
        /// ActivityId, DocumentId and Id are three non-nullable Guids assigned separately, and
        /// nothing here makes them agree.
        /// </summary>
        public System.Guid ActivityId { get; set; }
        /// <summary>
        /// DeadlineTime, EndTime and ReminderTime are nullable, while StartTime is not and reads
        /// DateTime.MinValue when unset. Nothing here checks that EndTime comes after StartTime.
        /// </summary>
        public System.DateTime? DeadlineTime { get; set; }
        public System.DateTime? EndTime { get; set; }
        public bool IsReleased { get; set; }
        public bool IsSingleExecution { get; set; }
        public string Notes { get; set; }
        /// <summary>
        /// PlannedDurationMinutes is kept apart from StartTime and EndTime, so it can disagree with
        /// their difference. For example, an activity from 9:00 to 10:30 can still carry 60.
        /// </summary>
        public int? PlannedDurationMinutes { get; set; }
        /// <summary>
        /// Priority and SystemType are free strings; no allowed values are set here.
        /// </summary>
        public string Priority { get; set; }
        /// <summary>
        /// Private is a stored flag; this type hides or filters nothing by it.
        /// </summary>
        public bool Private { get; set; }
        public System.DateTime? ReminderTime { get; set; }
        public System.DateTime StartTime { get; set; }
        public string Subject { get; set; }
        public string SystemType { get; set; }
        public System.Guid? ContactPersonId { get; set; }
        public System.Guid? OwnerPartyId { get; set; }
        public System.Guid? ProjectTaskId { get; set; }
        public System.Guid? ResponsiblePartyId { get; set; }
        public System.Guid? TargetPartyId { get; set; }
        public System.Guid DocumentId { get; set; }
        public string DocumentText { get; set; }
        public bool IsAdjustingDocument { get; set; }
        public int AdjustmentNumber { get; set; }
        public System.DateTime? AdjustmentTime { get; set; }
        public string AdjustmentUser { get; set; }
        public System.DateTime? CompleteTime { get; set; }
        public System.DateTime CreationTime { get; set; }
        public string CreationUser { get; set; }
        public System.DateTime DocumentDate { get; set; }
        public string DocumentNo { get; set; }
        /// <summary>
        /// DocumentVersion starts at 0, and nothing here raises it when fields change.
        /// </summary>
        public int DocumentVersion { get; set; }
        public string DocumentNotes { get; set; }
        public string ParentDocumentRelationshipType { get; set; }
        public bool PlanningOnly { get; set; }
        public bool ReadOnly { get; set; }
        public System.DateTime? ReferenceDate { get; set; }
        public string ReferenceDocumentNo { get; set; }
        public System.DateTime? ReleaseTime { get; set; }
        /// <summary>
        /// State is free text with no allowed values set here.
        /// </summary>
        public string State { get; set; }
        /// <summary>
        /// Void is bool?, so null, false and true are three distinct states.
        /// </summary>
        public bool? Void { get; set; }
        public string VoidReason { get; set; }
        public System.DateTime? VoidTime { get; set; }
        public string VoidUser { get; set; }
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
        public TalleNo.Crm_Marketing_Campaign Campaign { get; set; }
        public TalleNo.Crm_Marketing_TargetGroup TargetGroup { get; set; }
        public TalleNo.General_Contacts_Person ContactPerson { get; set; }
        public TalleNo.General_Contacts_Party OwnerParty { get; set; }
        public TalleNo.Projects_ProjectTask ProjectTask { get; set; }
        public TalleNo.General_Contacts_Party ResponsibleParty { get; set; }
        public TalleNo.General_Contacts_Party TargetParty { get; set; }
        /// <summary>
        /// Participants, Resources, Reminders and the document collections below start as null on a
        /// new instance. As IEnumerable they expose no Add, so a change means assigning a new
        /// sequence.
        /// </summary>
        public System.Collections.Generic.IEnumerable<TalleNo.General_Contacts_ActivityParticipant> Participants { get; set; }
        public System.Collections.Generic.IEnumerable<TalleNo.General_Contacts_ActivityResource> Resources { get; set; }
        public System.Collections.Generic.IEnumerable<TalleNo.General_Contacts_Reminder> Reminders { get; set; }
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
        public System.Collections.Generic.IEnumerable<TalleNo.General_DocumentComment> Comments { get; set; }
        public System.Collections.Generic.IEnumerable<TalleNo.General_DocumentDistributedAmount> DistributedAmounts { get; set; }
        public System.Collections.Generic.IEnumerable<TalleNo.General_DocumentFileAttachment> FileAttachments { get; set; }
        public System.Collections.Generic.IEnumerable<TalleNo.General_DocumentLineAmount> LineAmounts { get; set; }
        public System.Collections.Generic.IEnumerable<TalleNo.General_DocumentPrint> Prints { get; set; }
        public System.Collections.Generic.IEnumerable<TalleNo.General_DocumentStateChange> StateChanges { get; set; }
        public System.Collections.Generic.IEnumerable<TalleNo.General_DocumentVersion> Versions { get; set; }
    }
}
