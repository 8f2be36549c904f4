namespace TalleNo
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Calculation document for accounting objects.
    /// </summary>
    public class Finance_Cost_Calculation
    {
        /// <summary>
        /// Gets or sets property value for FromDate in Finance.Cost.Calculation.
        /// Description for FromDate
        /// </summary>
        public System.DateTime FromDate
        {
            // FromDate and ThruDate are both non-nullable. Nothing here makes sure FromDate is not
            // after ThruDate.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for IsReleased in Finance.Cost.Calculation.
        /// Description for IsReleased
        /// </summary>
        public bool IsReleased
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for IsSingleExecution in Finance.Cost.Calculation.
        /// Description for IsSingleExecution
        /// </summary>
        public bool IsSingleExecution
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ThruDate in Finance.Cost.Calculation.
        /// Description for ThruDate
        /// </summary>
        public System.DateTime ThruDate
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for CostTemplateId in Finance.Cost.Calculation.
        /// Description for CostTemplateId
        /// </summary>
        public Nullable<System.Guid> CostTemplateId
        {
            // This is not kept in step with the CostTemplate property.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for DocumentId in Finance.Cost.Calculation.
        /// Description for DocumentId
        /// </summary>
        public System.Guid DocumentId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for DocumentText in Finance.Cost.Calculation.
        /// Description for DocumentText
        /// </summary>
        public string DocumentText
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for IsAdjustingDocument in Finance.Cost.Calculation.
        /// Description for IsAdjustingDocument
        /// </summary>
        public bool IsAdjustingDocument
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for AdjustmentNumber in Finance.Cost.Calculation.
        /// Description for AdjustmentNumber
        /// </summary>
        public int AdjustmentNumber
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for AdjustmentTime in Finance.Cost.Calculation.
        /// Description for AdjustmentTime
        /// </summary>
        public Nullable<System.DateTime> AdjustmentTime
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for AdjustmentUser in Finance.Cost.Calculation.
        /// Description for AdjustmentUser
        /// </summary>
        public string AdjustmentUser
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for CompleteTime in Finance.Cost.Calculation.
        /// Description for CompleteTime
        /// </summary>
        public Nullable<System.DateTime> CompleteTime
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for CreationTime in Finance.Cost.Calculation.
        /// Description for CreationTime
        /// </summary>
        public System.DateTime CreationTime
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for CreationUser in Finance.Cost.Calculation.
        /// Description for CreationUser
        /// </summary>
        public string CreationUser
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for DocumentDate in Finance.Cost.Calculation.
        /// Description for DocumentDate
        /// </summary>
        public System.DateTime DocumentDate
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for DocumentNo in Finance.Cost.Calculation.
        /// Description for DocumentNo
        /// </summary>
        public string DocumentNo
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for DocumentVersion in Finance.Cost.Calculation.
        /// Description for DocumentVersion
        /// </summary>
        public int DocumentVersion
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for DocumentNotes in Finance.Cost.Calculation.
        /// Description for DocumentNotes
        /// </summary>
        public string DocumentNotes
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ParentDocumentRelationshipType in Finance.Cost.Calculation.
        /// Description for ParentDocumentRelationshipType
        /// </summary>
        public string ParentDocumentRelationshipType
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for PlanningOnly in Finance.Cost.Calculation.
        /// Description for PlanningOnly
        /// </summary>
        public bool PlanningOnly
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ReadOnly in Finance.Cost.Calculation.
        /// Description for ReadOnly
        /// </summary>
        public bool ReadOnly
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ReferenceDate in Finance.Cost.Calculation.
        /// Description for ReferenceDate
        /// </summary>
        public Nullable<System.DateTime> ReferenceDate
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ReferenceDocumentNo in Finance.Cost.Calculation.
        /// Description for ReferenceDocumentNo
        /// </summary>
        public string ReferenceDocumentNo
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ReleaseTime in Finance.Cost.Calculation.
        /// Description for ReleaseTime
        /// </summary>
        public Nullable<System.DateTime> ReleaseTime
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for State in Finance.Cost.Calculation.
        /// Description for State
        /// </summary>
        public string State
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for Void in Finance.Cost.Calculation.
        /// Description for Void
        /// </summary>
        public Nullable<bool> Void
        {
            // Nullable<bool> gives three states, and null is not the same as false.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for VoidReason in Finance.Cost.Calculation.
        /// Description for VoidReason
        /// </summary>
        public string VoidReason
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for VoidTime in Finance.Cost.Calculation.
        /// Description for VoidTime
        /// </summary>
        public Nullable<System.DateTime> VoidTime
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for VoidUser in Finance.Cost.Calculation.
        /// Description for VoidUser
        /// </summary>
        public string VoidUser
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for AccessKeyId in Finance.Cost.Calculation.
        /// Description for AccessKeyId
        /// </summary>
        public Nullable<System.Guid> AccessKeyId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for AdjustedDocumentId in Finance.Cost.Calculation.
        /// Description for AdjustedDocumentId
        /// </summary>
        public Nullable<System.Guid> AdjustedDocumentId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for AssignedToUserId in Finance.Cost.Calculation.
        /// Description for AssignedToUserId
        /// </summary>
        public Nullable<System.Guid> AssignedToUserId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for CurrencyDirectoryId in Finance.Cost.Calculation.
        /// Description for CurrencyDirectoryId
        /// </summary>
        public Nullable<System.Guid> CurrencyDirectoryId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for DocumentTypeId in Finance.Cost.Calculation.
        /// Description for DocumentTypeId
        /// </summary>
        public Nullable<System.Guid> DocumentTypeId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for EnterpriseCompanyId in Finance.Cost.Calculation.
        /// Description for EnterpriseCompanyId
        /// </summary>
        public Nullable<System.Guid> EnterpriseCompanyId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for EnterpriseCompanyLocationId in Finance.Cost.Calculation.
        /// Description for EnterpriseCompanyLocationId
        /// </summary>
        public Nullable<System.Guid> EnterpriseCompanyLocationId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for FromCompanyDivisionId in Finance.Cost.Calculation.
        /// Description for FromCompanyDivisionId
        /// </summary>
        public Nullable<System.Guid> FromCompanyDivisionId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for FromPartyId in Finance.Cost.Calculation.
        /// Description for FromPartyId
        /// </summary>
        public Nullable<System.Guid> FromPartyId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for MasterDocumentId in Finance.Cost.Calculation.
        /// Description for MasterDocumentId
        /// </summary>
        public Nullable<System.Guid> MasterDocumentId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ParentId in Finance.Cost.Calculation.
        /// Description for ParentId
        /// </summary>
        public Nullable<System.Guid> ParentId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for PrimeCauseDocumentId in Finance.Cost.Calculation.
        /// Description for PrimeCauseDocumentId
        /// </summary>
        public Nullable<System.Guid> PrimeCauseDocumentId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ResponsiblePersonId in Finance.Cost.Calculation.
        /// Description for ResponsiblePersonId
        /// </summary>
        public Nullable<System.Guid> ResponsiblePersonId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ReverseOfDocumentId in Finance.Cost.Calculation.
        /// Description for ReverseOfDocumentId
        /// </summary>
        public Nullable<System.Guid> ReverseOfDocumentId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for SequenceId in Finance.Cost.Calculation.
        /// Description for SequenceId
        /// </summary>
        public Nullable<System.Guid> SequenceId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ToCompanyDivisionId in Finance.Cost.Calculation.
        /// Description for ToCompanyDivisionId
        /// </summary>
        public Nullable<System.Guid> ToCompanyDivisionId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ToPartyId in Finance.Cost.Calculation.
        /// Description for ToPartyId
        /// </summary>
        public Nullable<System.Guid> ToPartyId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for UserStatusId in Finance.Cost.Calculation.
        /// Description for UserStatusId
        /// </summary>
        public Nullable<System.Guid> UserStatusId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for Id in Finance.Cost.Calculation.
        /// Description for Id
        /// </summary>
        public System.Guid Id
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for CostTemplate in Finance.Cost.Calculation.
        /// Description for CostTemplate.
        /// </summary>
        public TalleNo.Finance_Cost_Template CostTemplate
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for Costs in Finance.Cost.Calculation.
        /// Description for Costs.
        /// </summary>
        public System.Collections.Generic.IEnumerable<TalleNo.Finance_Cost_CalculationCost> Costs
        {
            // This is null until assigned. It is not derived from CostTemplate.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ProductOutputs in Finance.Cost.Calculation.
        /// Description for ProductOutputs.
        /// </summary>
        public System.Collections.Generic.IEnumerable<TalleNo.Finance_Cost_CalculationProductOutput> ProductOutputs
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for Results in Finance.Cost.Calculation.
        /// Description for Results.
        /// </summary>
        public System.Collections.Generic.IEnumerable<TalleNo.Finance_Cost_CalculationResult> Results
        {
            // Results are not worked out from Costs or ProductOutputs in this class.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for AccessKey in Finance.Cost.Calculation.
        /// Description for AccessKey.
        /// </summary>
        public TalleNo.SystemData_Security_AccessKey AccessKey
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for AdjustedDocument in Finance.Cost.Calculation.
        /// Description for AdjustedDocument.
        /// </summary>
        public TalleNo.General_Document AdjustedDocument
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for AssignedToUser in Finance.Cost.Calculation.
        /// Description for AssignedToUser.
        /// </summary>
        public TalleNo.SystemData_Security_User AssignedToUser
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for CurrencyDirectory in Finance.Cost.Calculation.
        /// Description for CurrencyDirectory.
        /// </summary>
        public TalleNo.General_CurrencyDirectory CurrencyDirectory
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for DocumentType in Finance.Cost.Calculation.
        /// Description for DocumentType.
        /// </summary>
        public TalleNo.General_DocumentType DocumentType
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for EnterpriseCompany in Finance.Cost.Calculation.
        /// Description for EnterpriseCompany.
        /// </summary>
        public TalleNo.General_EnterpriseCompany EnterpriseCompany
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for EnterpriseCompanyLocation in Finance.Cost.Calculation.
        /// Description for EnterpriseCompanyLocation.
        /// </summary>
        public TalleNo.General_Contacts_CompanyLocation EnterpriseCompanyLocation
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for FromCompanyDivision in Finance.Cost.Calculation.
        /// Description for FromCompanyDivision.
        /// </summary>
        public TalleNo.General_Contacts_CompanyDivision FromCompanyDivision
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for FromParty in Finance.Cost.Calculation.
        /// Description for FromParty.
        /// </summary>
        public TalleNo.General_Contacts_Party FromParty
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for MasterDocument in Finance.Cost.Calculation.
        /// Description for MasterDocument.
        /// </summary>
        public TalleNo.General_Document MasterDocument
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for Parent in Finance.Cost.Calculation.
        /// Description for Parent.
        /// </summary>
        public TalleNo.General_Document Parent
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for PrimeCauseDocument in Finance.Cost.Calculation.
        /// Description for PrimeCauseDocument.
        /// </summary>
        public TalleNo.General_Document PrimeCauseDocument
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ResponsiblePerson in Finance.Cost.Calculation.
        /// Description for ResponsiblePerson.
        /// </summary>
        public TalleNo.General_Contacts_Person ResponsiblePerson
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ReverseOfDocument in Finance.Cost.Calculation.
        /// Description for ReverseOfDocument.
        /// </summary>
        public TalleNo.General_Document ReverseOfDocument
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for Sequence in Finance.Cost.Calculation.
        /// Description for Sequence.
        /// </summary>
        public TalleNo.General_Sequence Sequence
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ToCompanyDivision in Finance.Cost.Calculation.
        /// Description for ToCompanyDivision.
        /// </summary>
        public TalleNo.General_Contacts_CompanyDivision ToCompanyDivision
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ToParty in Finance.Cost.Calculation.
        /// Description for ToParty.
        /// </summary>
        public TalleNo.General_Contacts_Party ToParty
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for UserStatus in Finance.Cost.Calculation.
        /// Description for UserStatus.
        /// </summary>
        public TalleNo.General_DocumentTypeUserStatus UserStatus
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for Comments in Finance.Cost.Calculation.
        /// Description for Comments.
        /// </summary>
        public System.Collections.Generic.IEnumerable<TalleNo.General_DocumentComment> Comments
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for DistributedAmounts in Finance.Cost.Calculation.
        /// Description for DistributedAmounts.
        /// </summary>
        public System.Collections.Generic.IEnumerable<TalleNo.General_DocumentDistributedAmount> DistributedAmounts
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for FileAttachments in Finance.Cost.Calculation.
        /// Description for FileAttachments.
        /// </summary>
        public System.Collections.Generic.IEnumerable<TalleNo.General_DocumentFileAttachment> FileAttachments
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for LineAmounts in Finance.Cost.Calculation.
        /// Description for LineAmounts.
        /// </summary>
        public System.Collections.Generic.IEnumerable<TalleNo.General_DocumentLineAmount> LineAmounts
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for Prints in Finance.Cost.Calculation.
        /// Description for Prints.
        /// </summary>
        public System.Collections.Generic.IEnumerable<TalleNo.General_DocumentPrint> Prints
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for StateChanges in Finance.Cost.Calculation.
        /// Description for StateChanges.
        /// </summary>
        public System.Collections.Generic.IEnumerable<TalleNo.General_DocumentStateChange> StateChanges
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for Versions in Finance.Cost.Calculation.
        /// Description for Versions.
        /// </summary>
        public System.Collections.Generic.IEnumerable<TalleNo.General_DocumentVersion> Versions
        {
            get;
            set;
        }
    }
}
