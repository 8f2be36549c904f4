namespace TalleNo
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Entry row for the VAT register.
    /// </summary>
    public class Finance_Vat_Entry
    {
        /// <summary>
        /// Gets or sets property value for AmountBase in Finance.Vat.Entry.
        /// Description for AmountBase
        /// </summary>
        public decimal AmountBase
        {
            // Non-nullable, so a new instance holds 0 here until set, and that cannot be told
            // apart from a real zero base amount.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ApplyDate in Finance.Vat.Entry.
        /// Description for ApplyDate
        /// </summary>
        public System.DateTime ApplyDate
        {
            // A new instance holds DateTime.MinValue here until set, because the type is not
            // nullable.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for CashReportingMode in Finance.Vat.Entry.
        /// Description for CashReportingMode
        /// </summary>
        public bool CashReportingMode
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for EntryType in Finance.Vat.Entry.
        /// Description for EntryType
        /// </summary>
        public string EntryType
        {
            // This is a free string. Nothing in this class checks the value against a fixed set.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for IsReleased in Finance.Vat.Entry.
        /// Description for IsReleased
        /// </summary>
        public bool IsReleased
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for IsSingleExecution in Finance.Vat.Entry.
        /// Description for IsSingleExecution
        /// </summary>
        public bool IsSingleExecution
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ReferencedDocumentNo in Finance.Vat.Entry.
        /// Description for ReferencedDocumentNo
        /// </summary>
        public string ReferencedDocumentNo
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for RegistrationNumber in Finance.Vat.Entry.
        /// Description for RegistrationNumber
        /// </summary>
        public string RegistrationNumber
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for RegistrationVATNumber in Finance.Vat.Entry.
        /// Description for RegistrationVATNumber
        /// </summary>
        public string RegistrationVATNumber
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for VATAmountBase in Finance.Vat.Entry.
        /// Description for VATAmountBase
        /// </summary>
        public decimal VATAmountBase
        {
            // Like AmountBase, this defaults to 0 and has no way to mean "not supplied".
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for DealTypeId in Finance.Vat.Entry.
        /// Description for DealTypeId
        /// </summary>
        public Nullable<System.Guid> DealTypeId
        {
            // Each foreign key has a matching navigation property further down, such as DealTypeId
            // and DealType. They are separate auto-properties, so setting one never updates the
            // other.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for PartyId in Finance.Vat.Entry.
        /// Description for PartyId
        /// </summary>
        public Nullable<System.Guid> PartyId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ReferencedDocumentTypeId in Finance.Vat.Entry.
        /// Description for ReferencedDocumentTypeId
        /// </summary>
        public Nullable<System.Guid> ReferencedDocumentTypeId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for DocumentId in Finance.Vat.Entry.
        /// Description for DocumentId
        /// </summary>
        public System.Guid DocumentId
        {
            // Non-nullable, unlike the other document links, so a value is always present even
            // when the caller never assigned one.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for DocumentText in Finance.Vat.Entry.
        /// Description for DocumentText
        /// </summary>
        public string DocumentText
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for IsAdjustingDocument in Finance.Vat.Entry.
        /// Description for IsAdjustingDocument
        /// </summary>
        public bool IsAdjustingDocument
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for AdjustmentNumber in Finance.Vat.Entry.
        /// Description for AdjustmentNumber
        /// </summary>
        public int AdjustmentNumber
        {
            // This defaults to 0 on a new instance.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for AdjustmentTime in Finance.Vat.Entry.
        /// Description for AdjustmentTime
        /// </summary>
        public Nullable<System.DateTime> AdjustmentTime
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for AdjustmentUser in Finance.Vat.Entry.
        /// Description for AdjustmentUser
        /// </summary>
        public string AdjustmentUser
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for CompleteTime in Finance.Vat.Entry.
        /// Description for CompleteTime
        /// </summary>
        public Nullable<System.DateTime> CompleteTime
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for CreationTime in Finance.Vat.Entry.
        /// Description for CreationTime
        /// </summary>
        public System.DateTime CreationTime
        {
            // Non-nullable, so a new instance holds DateTime.MinValue until set.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for CreationUser in Finance.Vat.Entry.
        /// Description for CreationUser
        /// </summary>
        public string CreationUser
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for DocumentDate in Finance.Vat.Entry.
        /// Description for DocumentDate
        /// </summary>
        public System.DateTime DocumentDate
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for DocumentNo in Finance.Vat.Entry.
        /// Description for DocumentNo
        /// </summary>
        public string DocumentNo
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for DocumentVersion in Finance.Vat.Entry.
        /// Description for DocumentVersion
        /// </summary>
        public int DocumentVersion
        {
            // This is a plain int with no increment logic in this class.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for DocumentNotes in Finance.Vat.Entry.
        /// Description for DocumentNotes
        /// </summary>
        public string DocumentNotes
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ParentDocumentRelationshipType in Finance.Vat.Entry.
        /// Description for ParentDocumentRelationshipType
        /// </summary>
        public string ParentDocumentRelationshipType
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for PlanningOnly in Finance.Vat.Entry.
        /// Description for PlanningOnly
        /// </summary>
        public bool PlanningOnly
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ReadOnly in Finance.Vat.Entry.
        /// Description for ReadOnly
        /// </summary>
        public bool ReadOnly
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ReferenceDate in Finance.Vat.Entry.
        /// Description for ReferenceDate
        /// </summary>
        public Nullable<System.DateTime> ReferenceDate
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ReferenceDocumentNo in Finance.Vat.Entry.
        /// Description for ReferenceDocumentNo
        /// </summary>
        public string ReferenceDocumentNo
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ReleaseTime in Finance.Vat.Entry.
        /// Description for ReleaseTime
        /// </summary>
        public Nullable<System.DateTime> ReleaseTime
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for State in Finance.Vat.Entry.
        /// Description for State
        /// </summary>
        public string State
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for Void in Finance.Vat.Entry.
        /// Description for Void
        /// </summary>
        public Nullable<bool> Void
        {
            // Nullable<bool> gives three states: true, false, and null for unknown. Code that
            // treats null as false must say so explicitly.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for VoidReason in Finance.Vat.Entry.
        /// Description for VoidReason
        /// </summary>
        public string VoidReason
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for VoidTime in Finance.Vat.Entry.
        /// Description for VoidTime
        /// </summary>
        public Nullable<System.DateTime> VoidTime
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for VoidUser in Finance.Vat.Entry.
        /// Description for VoidUser
        /// </summary>
        public string VoidUser
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for AccessKeyId in Finance.Vat.Entry.
        /// Description for AccessKeyId
        /// </summary>
        public Nullable<System.Guid> AccessKeyId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for AdjustedDocumentId in Finance.Vat.Entry.
        /// Description for AdjustedDocumentId
        /// </summary>
        public Nullable<System.Guid> AdjustedDocumentId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for AssignedToUserId in Finance.Vat.Entry.
        /// Description for AssignedToUserId
        /// </summary>
        public Nullable<System.Guid> AssignedToUserId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for CurrencyDirectoryId in Finance.Vat.Entry.
        /// Description for CurrencyDirectoryId
        /// </summary>
        public Nullable<System.Guid> CurrencyDirectoryId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for DocumentTypeId in Finance.Vat.Entry.
        /// Description for DocumentTypeId
        /// </summary>
        public Nullable<System.Guid> DocumentTypeId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for EnterpriseCompanyId in Finance.Vat.Entry.
        /// Description for EnterpriseCompanyId
        /// </summary>
        public Nullable<System.Guid> EnterpriseCompanyId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for EnterpriseCompanyLocationId in Finance.Vat.Entry.
        /// Description for EnterpriseCompanyLocationId
        /// </summary>
        public Nullable<System.Guid> EnterpriseCompanyLocationId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for FromCompanyDivisionId in Finance.Vat.Entry.
        /// Description for FromCompanyDivisionId
        /// </summary>
        public Nullable<System.Guid> FromCompanyDivisionId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for FromPartyId in Finance.Vat.Entry.
        /// Description for FromPartyId
        /// </summary>
        public Nullable<System.Guid> FromPartyId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for MasterDocumentId in Finance.Vat.Entry.
        /// Description for MasterDocumentId
        /// </summary>
        public Nullable<System.Guid> MasterDocumentId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ParentId in Finance.Vat.Entry.
        /// Description for ParentId
        /// </summary>
        public Nullable<System.Guid> ParentId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for PrimeCauseDocumentId in Finance.Vat.Entry.
        /// Description for PrimeCauseDocumentId
        /// </summary>
        public Nullable<System.Guid> PrimeCauseDocumentId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ResponsiblePersonId in Finance.Vat.Entry.
        /// Description for ResponsiblePersonId
        /// </summary>
        public Nullable<System.Guid> ResponsiblePersonId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ReverseOfDocumentId in Finance.Vat.Entry.
        /// Description for ReverseOfDocumentId
        /// </summary>
        public Nullable<System.Guid> ReverseOfDocumentId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for SequenceId in Finance.Vat.Entry.
        /// Description for SequenceId
        /// </summary>
        public Nullable<System.Guid> SequenceId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ToCompanyDivisionId in Finance.Vat.Entry.
        /// Description for ToCompanyDivisionId
        /// </summary>
        public Nullable<System.Guid> ToCompanyDivisionId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ToPartyId in Finance.Vat.Entry.
        /// Description for ToPartyId
        /// </summary>
        public Nullable<System.Guid> ToPartyId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for UserStatusId in Finance.Vat.Entry.
        /// Description for UserStatusId
        /// </summary>
        public Nullable<System.Guid> UserStatusId
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for Id in Finance.Vat.Entry.
        /// Description for Id
        /// </summary>
        public System.Guid Id
        {
            // This defaults to the Guid type's default value on a new instance and is never
            // generated here.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for DealType in Finance.Vat.Entry.
        /// Description for DealType.
        /// </summary>
        public TalleNo.Finance_Vat_DealType DealType
        {
            // This stays null unless the caller fills it in. The DealTypeId value alone does not
            // load it.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for Party in Finance.Vat.Entry.
        /// Description for Party.
        /// </summary>
        public TalleNo.General_Contacts_Party Party
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ReferencedDocumentType in Finance.Vat.Entry.
        /// Description for ReferencedDocumentType.
        /// </summary>
        public TalleNo.General_DocumentType ReferencedDocumentType
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for AccessKey in Finance.Vat.Entry.
        /// Description for AccessKey.
        /// </summary>
        public TalleNo.SystemData_Security_AccessKey AccessKey
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for AdjustedDocument in Finance.Vat.Entry.
        /// Description for AdjustedDocument.
        /// </summary>
        public TalleNo.General_Document AdjustedDocument
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for AssignedToUser in Finance.Vat.Entry.
        /// Description for AssignedToUser.
        /// </summary>
        public TalleNo.SystemData_Security_User AssignedToUser
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for CurrencyDirectory in Finance.Vat.Entry.
        /// Description for CurrencyDirectory.
        /// </summary>
        public TalleNo.General_CurrencyDirectory CurrencyDirectory
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for DocumentType in Finance.Vat.Entry.
        /// Description for DocumentType.
        /// </summary>
        public TalleNo.General_DocumentType DocumentType
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for EnterpriseCompany in Finance.Vat.Entry.
        /// Description for EnterpriseCompany.
        /// </summary>
        public TalleNo.General_EnterpriseCompany EnterpriseCompany
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for EnterpriseCompanyLocation in Finance.Vat.Entry.
        /// Description for EnterpriseCompanyLocation.
        /// </summary>
        public TalleNo.General_Contacts_CompanyLocation EnterpriseCompanyLocation
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for FromCompanyDivision in Finance.Vat.Entry.
        /// Description for FromCompanyDivision.
        /// </summary>
        public TalleNo.General_Contacts_CompanyDivision FromCompanyDivision
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for FromParty in Finance.Vat.Entry.
        /// Description for FromParty.
        /// </summary>
        public TalleNo.General_Contacts_Party FromParty
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for MasterDocument in Finance.Vat.Entry.
        /// Description for MasterDocument.
        /// </summary>
        public TalleNo.General_Document MasterDocument
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for Parent in Finance.Vat.Entry.
        /// Description for Parent.
        /// </summary>
        public TalleNo.General_Document Parent
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for PrimeCauseDocument in Finance.Vat.Entry.
        /// Description for PrimeCauseDocument.
        /// </summary>
        public TalleNo.General_Document PrimeCauseDocument
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ResponsiblePerson in Finance.Vat.Entry.
        /// Description for ResponsiblePerson.
        /// </summary>
        public TalleNo.General_Contacts_Person ResponsiblePerson
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ReverseOfDocument in Finance.Vat.Entry.
        /// Description for ReverseOfDocument.
        /// </summary>
        public TalleNo.General_Document ReverseOfDocument
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for Sequence in Finance.Vat.Entry.
        /// Description for Sequence.
        /// </summary>
        public TalleNo.General_Sequence Sequence
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ToCompanyDivision in Finance.Vat.Entry.
        /// Description for ToCompanyDivision.
        /// </summary>
        public TalleNo.General_Contacts_CompanyDivision ToCompanyDivision
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for ToParty in Finance.Vat.Entry.
        /// Description for ToParty.
        /// </summary>
        public TalleNo.General_Contacts_Party ToParty
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for UserStatus in Finance.Vat.Entry.
        /// Description for UserStatus.
        /// </summary>
        public TalleNo.General_DocumentTypeUserStatus UserStatus
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for Comments in Finance.Vat.Entry.
        /// Description for Comments.
        /// </summary>
        public System.Collections.Generic.IEnumerable<TalleNo.General_DocumentComment> Comments
        {
            // Every collection property starts as null, not empty. Check for null before
            // enumerating.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for DistributedAmounts in Finance.Vat.Entry.
        /// Description for DistributedAmounts.
        /// </summary>
        public System.Collections.Generic.IEnumerable<TalleNo.General_DocumentDistributedAmount> DistributedAmounts
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for FileAttachments in Finance.Vat.Entry.
        /// Description for FileAttachments.
        /// </summary>
        public System.Collections.Generic.IEnumerable<TalleNo.General_DocumentFileAttachment> FileAttachments
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for LineAmounts in Finance.Vat.Entry.
        /// Description for LineAmounts.
        /// </summary>
        public System.Collections.Generic.IEnumerable<TalleNo.General_DocumentLineAmount> LineAmounts
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for Prints in Finance.Vat.Entry.
        /// Description for Prints.
        /// </summary>
        public System.Collections.Generic.IEnumerable<TalleNo.General_DocumentPrint> Prints
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for StateChanges in Finance.Vat.Entry.
        /// Description for StateChanges.
        /// </summary>
        public System.Collections.Generic.IEnumerable<TalleNo.General_DocumentStateChange> StateChanges
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets property value for Versions in Finance.Vat.Entry.
        /// Description for Versions.
        /// </summary>
        public System.Collections.Generic.IEnumerable<TalleNo.General_DocumentVersion> Versions
        {
            get;
            set;
        }
    }
}
