/*
 * Plain data classes for projects: project types with role, work element and work type
 * collections, and work report documents that record material quantities and resource hours
 * against a project and task. Every member is an auto-property, so nothing is validated or
 * computed, and keys are not kept in step with their navigation properties. The work report
 * carries the same document header fields and collections as the production consumption order.
 */
using System;
using System.Collections.Generic;

namespace TalleNo
{
    /// <summary>
    /// Project type with an optional enterprise company; its three collections are null until
    /// assigned.
    /// </summary>
    public class Projects_ProjectType
    {
        public string Notes { get; set; }
        public string Name { get; set; }
        public Nullable<System.Guid> EnterpriseCompanyId { get; set; }
        public Guid Id { get; set; }
        public General_EnterpriseCompany EnterpriseCompany { get; set; }
        public IEnumerable<Projects_TypeRole> Roles { get; set; }
        public IEnumerable<Projects_TypeWorkElement> WorkElements { get; set; }
        public IEnumerable<Projects_TypeWorkType> WorkTypes { get; set; }
    }

    /// <summary>
    /// Material line of a work report: a quantity in its own unit and as a base quantity, a
    /// material product, and an optional project task key.
    /// </summary>
    public class Projects_WorkReportMaterial
    {
        /// <summary>
        /// Quantity and QuantityBase are independent decimals and no conversion through
        /// QuantityUnitId happens here, so both are set together by the caller.
        /// </summary>
        public decimal Quantity { get; set; }
        public decimal QuantityBase { get; set; }
        public Nullable<System.Guid> MaterialProductId { get; set; }
        /// <summary>
        /// A per-line task key, separate from the report's own ProjectTaskId, so a line can name a
        /// different task or none; nothing checks the two against each other.
        /// </summary>
        public Nullable<System.Guid> ProjectTaskId { get; set; }
        public Nullable<System.Guid> QuantityUnitId { get; set; }
        public Nullable<System.Guid> WorkReportId { get; set; }
        public Guid Id { get; set; }
        public General_Products_Product MaterialProduct { get; set; }
        public Projects_ProjectTask ProjectTask { get; set; }
        public General_MeasurementUnit QuantityUnit { get; set; }
        public Projects_WorkReport WorkReport { get; set; }
    }

    /// <summary>
    /// Resource usage line: a resource and an optional resource instance, with actual start and end
    /// times and total usage hours.
    /// </summary>
    public class Projects_WorkReportResource
    {
        /// <summary>
        /// Both times are nullable and nothing checks that the end comes after the start.
        /// TotalResourceUsageHours is stored rather than computed, so a span of two and a half
        /// hours does not put 2.5 there on its own; the caller writes both.
        /// </summary>
        public Nullable<System.DateTime> ActualEndTime { get; set; }
        public Nullable<System.DateTime> ActualStartTime { get; set; }
        public decimal TotalResourceUsageHours { get; set; }
        public Nullable<System.Guid> ProjectTaskId { get; set; }
        public Nullable<System.Guid> ResourceId { get; set; }
        public Nullable<System.Guid> ResourceInstanceId { get; set; }
        public Nullable<System.Guid> WorkReportId { get; set; }
        public Guid Id { get; set; }
        public Projects_ProjectTask ProjectTask { get; set; }
        public General_Resources_Resource Resource { get; set; }
        public General_ResourceInstance ResourceInstance { get; set; }
        public Projects_WorkReport WorkReport { get; set; }
    }

    /// <summary>
    /// Work report document tied to a project and a project task, with material and resource lines
    /// plus the shared document header fields.
    /// </summary>
    public class Projects_WorkReport
    {
        /// <summary>
        /// A release flag kept separate from ReleaseTime, with nothing here keeping the two
        /// consistent.
        /// </summary>
        public bool IsReleased { get; set; }
        public bool IsSingleExecution { get; set; }
        public Nullable<System.Guid> ProjectId { get; set; }
        public Nullable<System.Guid> ProjectTaskId { get; set; }

        /// <summary>
        /// Distinct from Id, and no code in the class ties the two together.
        /// </summary>
        public System.Guid DocumentId { get; set; }
        public string DocumentText { get; set; }
        public bool IsAdjustingDocument { get; set; }
        public int AdjustmentNumber { get; set; }
        public Nullable<System.DateTime> AdjustmentTime { get; set; }
        public string AdjustmentUser { get; set; }
        public Nullable<System.DateTime> CompleteTime { get; set; }
        public System.DateTime CreationTime { get; set; }
        public string CreationUser { get; set; }
        public System.DateTime DocumentDate { get; set; }
        public string DocumentNo { get; set; }
        public int DocumentVersion { get; set; }
        public string DocumentNotes { get; set; }
        public string ParentDocumentRelationshipType { get; set; }
        public bool PlanningOnly { get; set; }
        public bool ReadOnly { get; set; }
        public Nullable<System.DateTime> ReferenceDate { get; set; }
        public string ReferenceDocumentNo { get; set; }
        public Nullable<System.DateTime> ReleaseTime { get; set; }
        /// <summary>
        /// A free-form string rather than an enum, so any value is accepted at this level.
        /// </summary>
        public string State { get; set; }
        /// <summary>
        /// Three-valued: null, false and true are all possible, so a void check has to decide how
        /// null counts.
        /// </summary>
        public Nullable<bool> Void { get; set; }
        public string VoidReason { get; set; }
        public Nullable<System.DateTime> VoidTime { get; set; }
        public string VoidUser { get; set; }
        public Nullable<System.Guid> AccessKeyId { get; set; }
        public Nullable<System.Guid> AdjustedDocumentId { get; set; }
        public Nullable<System.Guid> AssignedToUserId { get; set; }
        public Nullable<System.Guid> CurrencyDirectoryId { get; set; }
        public Nullable<System.Guid> DocumentTypeId { get; set; }
        public Nullable<System.Guid> EnterpriseCompanyId { get; set; }
        public Nullable<System.Guid> EnterpriseCompanyLocationId { get; set; }
        public Nullable<System.Guid> FromCompanyDivisionId { get; set; }
        public Nullable<System.Guid> FromPartyId { get; set; }
        public Nullable<System.Guid> MasterDocumentId { get; set; }
        public Nullable<System.Guid> ParentId { get; set; }
        public Nullable<System.Guid> PrimeCauseDocumentId { get; set; }
        public Nullable<System.Guid> ResponsiblePersonId { get; set; }
        public Nullable<System.Guid> ReverseOfDocumentId { get; set; }
        public Nullable<System.Guid> SequenceId { get; set; }
        public Nullable<System.Guid> ToCompanyDivisionId { get; set; }
        public Nullable<System.Guid> ToPartyId { get; set; }
        public Nullable<System.Guid> UserStatusId { get; set; }

        public Guid Id { get; set; }
        public Projects_Project Project { get; set; }
        public Projects_ProjectTask ProjectTask { get; set; }
        /// <summary>
        /// Null until assigned; each element carries its own WorkReportId and WorkReport, which are
        /// set independently of these collections.
        /// </summary>
        public IEnumerable<Projects_WorkReportMaterial> Materials { get; set; }
        public IEnumerable<Projects_WorkReportResource> Resources { get; set; }

        /// <summary>
        /// Each of these matches a key above by name, so an instance can carry only the keys while
        /// these references are left null.
        /// </summary>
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
        /// Document-level collections, all null until assigned.
        /// </summary>
        public IEnumerable<General_DocumentComment> Comments { get; set; }
        public IEnumerable<General_DocumentDistributedAmount> DistributedAmounts { get; set; }
        public IEnumerable<General_DocumentFileAttachment> FileAttachments { get; set; }
        public IEnumerable<General_DocumentLineAmount> LineAmounts { get; set; }
        public IEnumerable<General_DocumentPrint> Prints { get; set; }
        public IEnumerable<General_DocumentStateChange> StateChanges { get; set; }
        public IEnumerable<General_DocumentVersion> Versions { get; set; }
    }
}
