namespace TalleNo
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// EU statistics declaration document.
    /// </summary>
    public class Finance_Intrastat_Declaration
    {
        /// <summary>
        /// Gets or sets property value for DeclarationFunction in Finance.Intrastat.Declaration.
        /// Description for DeclarationFunction
        /// </summary>
        public string DeclarationFunction
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for DeclareStatisticalValues in Finance.Intrastat.Declaration.
        /// Description for DeclareStatisticalValues
        /// </summary>
        public bool DeclareStatisticalValues
        {
            // This is a plain flag. Nothing here clears or checks StatisticalValueAmountBase on
            // the lines when it is false.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for GoodsFlowDirection in Finance.Intrastat.Declaration.
        /// Description for GoodsFlowDirection
        /// </summary>
        public string GoodsFlowDirection
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for IsReleased in Finance.Intrastat.Declaration.
        /// Description for IsReleased
        /// </summary>
        public bool IsReleased
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for IsSingleExecution in Finance.Intrastat.Declaration.
        /// Description for IsSingleExecution
        /// </summary>
        public bool IsSingleExecution
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for PostalCode in Finance.Intrastat.Declaration.
        /// Description for PostalCode
        /// </summary>
        public string PostalCode
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ReferenceMonth in Finance.Intrastat.Declaration.
        /// Description for ReferenceMonth
        /// </summary>
        public string ReferenceMonth
        {
            // This is a string, not a number, so range checks and ordering by month are the
            // caller's job.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ReferenceYear in Finance.Intrastat.Declaration.
        /// Description for ReferenceYear
        /// </summary>
        public short ReferenceYear
        {
            // This is a short, so values above 32767 cannot be stored.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for DocumentId in Finance.Intrastat.Declaration.
        /// Description for DocumentId
        /// </summary>
        public System.Guid DocumentId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for DocumentText in Finance.Intrastat.Declaration.
        /// Description for DocumentText
        /// </summary>
        public string DocumentText
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for IsAdjustingDocument in Finance.Intrastat.Declaration.
        /// Description for IsAdjustingDocument
        /// </summary>
        public bool IsAdjustingDocument
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for AdjustmentNumber in Finance.Intrastat.Declaration.
        /// Description for AdjustmentNumber
        /// </summary>
        public int AdjustmentNumber
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for AdjustmentTime in Finance.Intrastat.Declaration.
        /// Description for AdjustmentTime
        /// </summary>
        public Nullable<System.DateTime> AdjustmentTime
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for AdjustmentUser in Finance.Intrastat.Declaration.
        /// Description for AdjustmentUser
        /// </summary>
        public string AdjustmentUser
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for CompleteTime in Finance.Intrastat.Declaration.
        /// Description for CompleteTime
        /// </summary>
        public Nullable<System.DateTime> CompleteTime
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for CreationTime in Finance.Intrastat.Declaration.
        /// Description for CreationTime
        /// </summary>
        public System.DateTime CreationTime
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for CreationUser in Finance.Intrastat.Declaration.
        /// Description for CreationUser
        /// </summary>
        public string CreationUser
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for DocumentDate in Finance.Intrastat.Declaration.
        /// Description for DocumentDate
        /// </summary>
        public System.DateTime DocumentDate
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for DocumentNo in Finance.Intrastat.Declaration.
        /// Description for DocumentNo
        /// </summary>
        public string DocumentNo
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for DocumentVersion in Finance.Intrastat.Declaration.
        /// Description for DocumentVersion
        /// </summary>
        public int DocumentVersion
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for DocumentNotes in Finance.Intrastat.Declaration.
        /// Description for DocumentNotes
        /// </summary>
        public string DocumentNotes
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ParentDocumentRelationshipType in Finance.Intrastat.Declaration.
        /// Description for ParentDocumentRelationshipType
        /// </summary>
        public string ParentDocumentRelationshipType
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for PlanningOnly in Finance.Intrastat.Declaration.
        /// Description for PlanningOnly
        /// </summary>
        public bool PlanningOnly
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ReadOnly in Finance.Intrastat.Declaration.
        /// Description for ReadOnly
        /// </summary>
        public bool ReadOnly
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ReferenceDate in Finance.Intrastat.Declaration.
        /// Description for ReferenceDate
        /// </summary>
        public Nullable<System.DateTime> ReferenceDate
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ReferenceDocumentNo in Finance.Intrastat.Declaration.
        /// Description for ReferenceDocumentNo
        /// </summary>
        public string ReferenceDocumentNo
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ReleaseTime in Finance.Intrastat.Declaration.
        /// Description for ReleaseTime
        /// </summary>
        public Nullable<System.DateTime> ReleaseTime
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for State in Finance.Intrastat.Declaration.
        /// Description for State
        /// </summary>
        public string State
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for Void in Finance.Intrastat.Declaration.
        /// Description for Void
        /// </summary>
        public Nullable<bool> Void
        {
            // Nullable<bool> gives three states, and null is not the same as false.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for VoidReason in Finance.Intrastat.Declaration.
        /// Description for VoidReason
        /// </summary>
        public string VoidReason
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for VoidTime in Finance.Intrastat.Declaration.
        /// Description for VoidTime
        /// </summary>
        public Nullable<System.DateTime> VoidTime
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for VoidUser in Finance.Intrastat.Declaration.
        /// Description for VoidUser
        /// </summary>
        public string VoidUser
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for AccessKeyId in Finance.Intrastat.Declaration.
        /// Description for AccessKeyId
        /// </summary>
        public Nullable<System.Guid> AccessKeyId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for AdjustedDocumentId in Finance.Intrastat.Declaration.
        /// Description for AdjustedDocumentId
        /// </summary>
        public Nullable<System.Guid> AdjustedDocumentId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for AssignedToUserId in Finance.Intrastat.Declaration.
        /// Description for AssignedToUserId
        /// </summary>
        public Nullable<System.Guid> AssignedToUserId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for CurrencyDirectoryId in Finance.Intrastat.Declaration.
        /// Description for CurrencyDirectoryId
        /// </summary>
        public Nullable<System.Guid> CurrencyDirectoryId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for DocumentTypeId in Finance.Intrastat.Declaration.
        /// Description for DocumentTypeId
        /// </summary>
        public Nullable<System.Guid> DocumentTypeId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for EnterpriseCompanyId in Finance.Intrastat.Declaration.
        /// Description for EnterpriseCompanyId
        /// </summary>
        public Nullable<System.Guid> EnterpriseCompanyId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for EnterpriseCompanyLocationId in Finance.Intrastat.Declaration.
        /// Description for EnterpriseCompanyLocationId
        /// </summary>
        public Nullable<System.Guid> EnterpriseCompanyLocationId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for FromCompanyDivisionId in Finance.Intrastat.Declaration.
        /// Description for FromCompanyDivisionId
        /// </summary>
        public Nullable<System.Guid> FromCompanyDivisionId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for FromPartyId in Finance.Intrastat.Declaration.
        /// Description for FromPartyId
        /// </summary>
        public Nullable<System.Guid> FromPartyId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for MasterDocumentId in Finance.Intrastat.Declaration.
        /// Description for MasterDocumentId
        /// </summary>
        public Nullable<System.Guid> MasterDocumentId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ParentId in Finance.Intrastat.Declaration.
        /// Description for ParentId
        /// </summary>
        public Nullable<System.Guid> ParentId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for PrimeCauseDocumentId in Finance.Intrastat.Declaration.
        /// Description for PrimeCauseDocumentId
        /// </summary>
        public Nullable<System.Guid> PrimeCauseDocumentId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ResponsiblePersonId in Finance.Intrastat.Declaration.
        /// Description for ResponsiblePersonId
        /// </summary>
        public Nullable<System.Guid> ResponsiblePersonId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ReverseOfDocumentId in Finance.Intrastat.Declaration.
        /// Description for ReverseOfDocumentId
        /// </summary>
        public Nullable<System.Guid> ReverseOfDocumentId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for SequenceId in Finance.Intrastat.Declaration.
        /// Description for SequenceId
        /// </summary>
        public Nullable<System.Guid> SequenceId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ToCompanyDivisionId in Finance.Intrastat.Declaration.
        /// Description for ToCompanyDivisionId
        /// </summary>
        public Nullable<System.Guid> ToCompanyDivisionId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ToPartyId in Finance.Intrastat.Declaration.
        /// Description for ToPartyId
        /// </summary>
        public Nullable<System.Guid> ToPartyId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for UserStatusId in Finance.Intrastat.Declaration.
        /// Description for UserStatusId
        /// </summary>
        public Nullable<System.Guid> UserStatusId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for Id in Finance.Intrastat.Declaration.
        /// Description for Id
        /// </summary>
        public System.Guid Id
        {
            // This defaults to the Guid type's default value and is never generated here.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for Lines in Finance.Intrastat.Declaration.
        /// Description for Lines.
        /// </summary>
        public System.Collections.Generic.IEnumerable<TalleNo.Finance_Intrastat_DeclarationLine> Lines
        {
            // This is null until assigned. Adding to it needs a concrete collection because
            // IEnumerable has no Add.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for AccessKey in Finance.Intrastat.Declaration.
        /// Description for AccessKey.
        /// </summary>
        public TalleNo.SystemData_Security_AccessKey AccessKey
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for AdjustedDocument in Finance.Intrastat.Declaration.
        /// Description for AdjustedDocument.
        /// </summary>
        public TalleNo.General_Document AdjustedDocument
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for AssignedToUser in Finance.Intrastat.Declaration.
        /// Description for AssignedToUser.
        /// </summary>
        public TalleNo.SystemData_Security_User AssignedToUser
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for CurrencyDirectory in Finance.Intrastat.Declaration.
        /// Description for CurrencyDirectory.
        /// </summary>
        public TalleNo.General_CurrencyDirectory CurrencyDirectory
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for DocumentType in Finance.Intrastat.Declaration.
        /// Description for DocumentType.
        /// </summary>
        public TalleNo.General_DocumentType DocumentType
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for EnterpriseCompany in Finance.Intrastat.Declaration.
        /// Description for EnterpriseCompany.
        /// </summary>
        public TalleNo.General_EnterpriseCompany EnterpriseCompany
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for EnterpriseCompanyLocation in Finance.Intrastat.Declaration.
        /// Description for EnterpriseCompanyLocation.
        /// </summary>
        public TalleNo.General_Contacts_CompanyLocation EnterpriseCompanyLocation
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for FromCompanyDivision in Finance.Intrastat.Declaration.
        /// Description for FromCompanyDivision.
        /// </summary>
        public TalleNo.General_Contacts_CompanyDivision FromCompanyDivision
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for FromParty in Finance.Intrastat.Declaration.
        /// Description for FromParty.
        /// </summary>
        public TalleNo.General_Contacts_Party FromParty
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for MasterDocument in Finance.Intrastat.Declaration.
        /// Description for MasterDocument.
        /// </summary>
        public TalleNo.General_Document MasterDocument
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for Parent in Finance.Intrastat.Declaration.
        /// Description for Parent.
        /// </summary>
        public TalleNo.General_Document Parent
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for PrimeCauseDocument in Finance.Intrastat.Declaration.
        /// Description for PrimeCauseDocument.
        /// </summary>
        public TalleNo.General_Document PrimeCauseDocument
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ResponsiblePerson in Finance.Intrastat.Declaration.
        /// Description for ResponsiblePerson.
        /// </summary>
        public TalleNo.General_Contacts_Person ResponsiblePerson
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ReverseOfDocument in Finance.Intrastat.Declaration.
        /// Description for ReverseOfDocument.
        /// </summary>
        public TalleNo.General_Document ReverseOfDocument
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for Sequence in Finance.Intrastat.Declaration.
        /// Description for Sequence.
        /// </summary>
        public TalleNo.General_Sequence Sequence
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ToCompanyDivision in Finance.Intrastat.Declaration.
        /// Description for ToCompanyDivision.
        /// </summary>
        public TalleNo.General_Contacts_CompanyDivision ToCompanyDivision
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ToParty in Finance.Intrastat.Declaration.
        /// Description for ToParty.
        /// </summary>
        public TalleNo.General_Contacts_Party ToParty
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for UserStatus in Finance.Intrastat.Declaration.
        /// Description for UserStatus.
        /// </summary>
        public TalleNo.General_DocumentTypeUserStatus UserStatus
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for Comments in Finance.Intrastat.Declaration.
        /// Description for Comments.
        /// </summary>
        public System.Collections.Generic.IEnumerable<TalleNo.General_DocumentComment> Comments
        {
            // This is null by default, like every collection here.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for DistributedAmounts in Finance.Intrastat.Declaration.
        /// Description for DistributedAmounts.
        /// </summary>
        public System.Collections.Generic.IEnumerable<TalleNo.General_DocumentDistributedAmount> DistributedAmounts
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for FileAttachments in Finance.Intrastat.Declaration.
        /// Description for FileAttachments.
        /// </summary>
        public System.Collections.Generic.IEnumerable<TalleNo.General_DocumentFileAttachment> FileAttachments
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for LineAmounts in Finance.Intrastat.Declaration.
        /// Description for LineAmounts.
        /// </summary>
        public System.Collections.Generic.IEnumerable<TalleNo.General_DocumentLineAmount> LineAmounts
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for Prints in Finance.Intrastat.Declaration.
        /// Description for Prints.
        /// </summary>
        public System.Collections.Generic.IEnumerable<TalleNo.General_DocumentPrint> Prints
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for StateChanges in Finance.Intrastat.Declaration.
        /// Description for StateChanges.
        /// </summary>
        public System.Collections.Generic.IEnumerable<TalleNo.General_DocumentStateChange> StateChanges
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for Versions in Finance.Intrastat.Declaration.
        /// Description for Versions.
        /// </summary>
        public System.Collections.Generic.IEnumerable<TalleNo.General_DocumentVersion> Versions
        {
            get;
            set;
        }
    }
}
