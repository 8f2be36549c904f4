using System;
using System.Collections.Generic;
using Simple.OData.Client;

namespace TalleNo
{
    /// <summary>
    /// Lease Contract
    /// </summary>
    public class Applications_Rental_LeaseContract
    {
        /// <summary>
        /// Credit Limit Override
        /// </summary>
        public Boolean CreditLimitOverride
        {
            // Non-nullable, so a row read without this field still holds false rather than null.
            get;
            set;
        }
        
        /// <summary>
        /// End Date
        /// </summary>
        public DateTime? EndDate
        {
            // Nullable, so null means no end date was given. Callers must check HasValue before
            // comparing it with StartDate.
            get;
            set;
        }
        
        /// <summary>
        /// Is Released
        /// </summary>
        public Boolean IsReleased
        {
            get;
            set;
        }
        
        /// <summary>
        /// Is Single Execution
        /// </summary>
        public Boolean IsSingleExecution
        {
            get;
            set;
        }
        
        /// <summary>
        /// StartDate
        /// </summary>
        public DateTime? StartDate
        {
            // Nullable like EndDate. This header's dates can both be missing, unlike the line's
            // non-nullable StartDate and EndDate.
            get;
            set;
        }
        
        /// <summary>
        /// CurrencyId
        /// </summary>
        public Guid? CurrencyId
        {
            // Foreign key for Currency. When both are set they should name the same record.
            get;
            set;
        }
        
        /// <summary>
        /// LesseeCustomerId
        /// </summary>
        public Guid? LesseeCustomerId
        {
            get;
            set;
        }
        
        /// <summary>
        /// PaymentAccountId
        /// </summary>
        public Guid? PaymentAccountId
        {
            get;
            set;
        }
        
        /// <summary>
        /// DocumentId
        /// </summary>
        public Guid DocumentId
        {
            // Non-nullable, so an unset value is Guid.Empty rather than null. This is separate
            // from Id below.
            get;
            set;
        }
        
        /// <summary>
        /// Document description
        /// </summary>
        public String DocumentText
        {
            get;
            set;
        }
        
        /// <summary>
        /// Is Adjustment
        /// 
        /// True if this document adjust another document.
        /// </summary>
        public Boolean IsAdjustingDocument
        {
            get;
            set;
        }
        
        /// <summary>
        /// Adjustment Number
        /// 
        /// The sequence of adjustments if this document is an adjustment.
        /// </summary>
        public Int32 AdjustmentNumber
        {
            // Int32, so zero is what a non-adjusting document holds when the server sends nothing.
            get;
            set;
        }
        
        /// <summary>
        /// AdjustmentTime
        /// </summary>
        public DateTime? AdjustmentTime
        {
            get;
            set;
        }
        
        /// <summary>
        /// Adjustment User
        /// 
        /// The user identification
        /// that sent the document for adjustment.
        /// </summary>
        public String AdjustmentUser
        {
            get;
            set;
        }
        
        /// <summary>
        /// CompleteTime
        /// </summary>
        public DateTime? CompleteTime
        {
            get;
            set;
        }
        
        /// <summary>
        /// Creation Time
        /// </summary>
        public DateTime CreationTime
        {
            // Non-nullable DateTime, so a missing value becomes DateTime.MinValue, not null.
            get;
            set;
        }
        
        /// <summary>
        /// Creation User
        /// 
        /// The  user identity
        /// which created the document
        /// </summary>
        public String CreationUser
        {
            get;
            set;
        }
        
        /// <summary>
        /// Document Date
        /// </summary>
        public DateTime DocumentDate
        {
            // Non-nullable like CreationTime, whereas ReferenceDate and ReleaseTime can be null.
            get;
            set;
        }
        
        /// <summary>
        /// Document Number
        /// 
        /// A human-readable identification of
        /// the document that will be stamped in
        /// all files related to the document.
        /// </summary>
        public String DocumentNo
        {
            get;
            set;
        }
        
        /// <summary>
        /// Version
        /// 
        /// The version number of the document version.
        ///             
        /// 0: This is the Original version.
        /// 1: This is the first adjustment.
        /// 2: This is a revision of the first adjustment.
        /// 3: This is the second adjustment.
        /// 4: etc.
        /// </summary>
        public Int32 DocumentVersion
        {
            // Worked example from the scheme above: version 3 is the second adjustment and version
            // 4 its revision, so odd numbers are adjustments and even numbers above zero are
            // revisions.
            get;
            set;
        }
        
        /// <summary>
        /// Document Notes
        /// </summary>
        public String DocumentNotes
        {
            get;
            set;
        }
        
        /// <summary>
        /// Parent Document Relationship Type
        /// 
        /// States the relationship between
        /// this row/object and its parent.
        /// </summary>
        public String ParentDocumentRelationshipType
        {
            get;
            set;
        }
        
        /// <summary>
        /// Planning Only
        /// </summary>
        public Boolean PlanningOnly
        {
            get;
            set;
        }
        
        /// <summary>
        /// Read Only
        /// </summary>
        public Boolean ReadOnly
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference Date
        /// </summary>
        public DateTime? ReferenceDate
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reference DocumentNo
        /// </summary>
        public String ReferenceDocumentNo
        {
            get;
            set;
        }
        
        /// <summary>
        /// ReleaseTime
        /// </summary>
        public DateTime? ReleaseTime
        {
            get;
            set;
        }
        
        /// <summary>
        /// Document  State
        /// </summary>
        public String State
        {
            // Free-form string, so comparisons depend on the exact spelling the server returns.
            get;
            set;
        }
        
        /// <summary>
        /// Void
        /// 
        /// The document has been void but is preserved
        /// to show it is a void document.
        /// </summary>
        public Boolean? Void
        {
            // Tri-state: null is distinct from false, so test with == true rather than reading
            // .Value.
            get;
            set;
        }
        
        /// <summary>
        /// Void Reason
        /// </summary>
        public String VoidReason
        {
            get;
            set;
        }
        
        /// <summary>
        /// Void Time
        /// </summary>
        public DateTime? VoidTime
        {
            get;
            set;
        }
        
        /// <summary>
        /// Void By
        /// </summary>
        public String VoidUser
        {
            get;
            set;
        }
        
        /// <summary>
        /// AccessKeyId
        /// </summary>
        public Guid? AccessKeyId
        {
            // Every foreign key from here down is nullable, so null means no link rather than
            // Guid.Empty.
            get;
            set;
        }
        
        /// <summary>
        /// Adjusted Document Id
        /// 
        /// Refers to the original document that this
        /// document adjust.
        /// </summary>
        public Guid? AdjustedDocumentId
        {
            // Pairs with IsAdjustingDocument and AdjustedDocument below.
            get;
            set;
        }
        
        /// <summary>
        /// AssignedToUserId
        /// </summary>
        public Guid? AssignedToUserId
        {
            get;
            set;
        }
        
        /// <summary>
        /// CurrencyDirectoryId
        /// </summary>
        public Guid? CurrencyDirectoryId
        {
            get;
            set;
        }
        
        /// <summary>
        /// DocumentTypeId
        /// </summary>
        public Guid? DocumentTypeId
        {
            get;
            set;
        }
        
        /// <summary>
        /// EnterpriseCompanyId
        /// </summary>
        public Guid? EnterpriseCompanyId
        {
            get;
            set;
        }
        
        /// <summary>
        /// EnterpriseCompanyLocationId
        /// </summary>
        public Guid? EnterpriseCompanyLocationId
        {
            get;
            set;
        }
        
        /// <summary>
        /// FromCompanyDivisionId
        /// </summary>
        public Guid? FromCompanyDivisionId
        {
            get;
            set;
        }
        
        /// <summary>
        /// FromPartyId
        /// </summary>
        public Guid? FromPartyId
        {
            get;
            set;
        }
        
        /// <summary>
        /// MasterDocumentId
        /// </summary>
        public Guid? MasterDocumentId
        {
            get;
            set;
        }
        
        /// <summary>
        /// ParentId
        /// </summary>
        public Guid? ParentId
        {
            get;
            set;
        }
        
        /// <summary>
        /// Prime Cause Document Id
        /// </summary>
        public Guid? PrimeCauseDocumentId
        {
            get;
            set;
        }
        
        /// <summary>
        /// ResponsiblePersonId
        /// </summary>
        public Guid? ResponsiblePersonId
        {
            get;
            set;
        }
        
        /// <summary>
        /// Reverse Of Document Id
        /// </summary>
        public Guid? ReverseOfDocumentId
        {
            get;
            set;
        }
        
        /// <summary>
        /// SequenceId
        /// </summary>
        public Guid? SequenceId
        {
            get;
            set;
        }
        
        /// <summary>
        /// ToCompanyDivisionId
        /// </summary>
        public Guid? ToCompanyDivisionId
        {
            get;
            set;
        }
        
        /// <summary>
        /// ToPartyId
        /// </summary>
        public Guid? ToPartyId
        {
            get;
            set;
        }
        
        /// <summary>
        /// User Status
        /// </summary>
        public Guid? UserStatusId
        {
            get;
            set;
        }
        
        /// <summary>
        /// Object Identity
        /// 
        /// A unique value which set at database insert.
        /// </summary>
        public Guid Id
        {
            // Non-nullable identity. A new object holds Guid.Empty until the server assigns the
            // value at insert.
            get;
            set;
        }
        
        /// <summary>
        /// Currency
        /// 
        /// Invokes <see cref="TalleNo.General_Currency" />
        /// </summary>
        public General_Currency Currency
        {
            // Navigation property. It stays null unless the query expands it, even when CurrencyId
            // is set.
            get;
            set;
        }
        
        /// <summary>
        /// LesseeCustomer
        /// 
        /// Invokes <see cref="TalleNo.Crm_Customer" />
        /// </summary>
        public Crm_Customer LesseeCustomer
        {
            get;
            set;
        }
        
        /// <summary>
        /// PaymentAccount
        /// 
        /// Invokes <see cref="TalleNo.Finance_Payments_PaymentAccount" />
        /// </summary>
        public Finance_Payments_PaymentAccount PaymentAccount
        {
            get;
            set;
        }
        
        /// <summary>
        /// Lines
        /// 
        /// Invokes <see cref="TalleNo.Applications_Rental_LeaseContractLine" />
        /// </summary>
        public IEnumerable<Applications_Rental_LeaseContractLine> Lines
        {
            // Child collection. It is null rather than empty when not expanded, so guard before
            // enumerating.
            get;
            set;
        }
        
        /// <summary>
        /// AccessKey
        /// 
        /// Invokes <see cref="TalleNo.SystemData_Security_AccessKey" />
        /// </summary>
        public SystemData_Security_AccessKey AccessKey
        {
            get;
            set;
        }
        
        /// <summary>
        /// AdjustedDocument
        /// 
        /// Invokes <see cref="TalleNo.General_Document" />
        /// </summary>
        public General_Document AdjustedDocument
        {
            // Same target type as MasterDocument, Parent, PrimeCauseDocument and
            // ReverseOfDocument. Each has its own Id property.
            get;
            set;
        }
        
        /// <summary>
        /// AssignedToUser
        /// 
        /// Invokes <see cref="TalleNo.SystemData_Security_User" />
        /// </summary>
        public SystemData_Security_User AssignedToUser
        {
            get;
            set;
        }
        
        /// <summary>
        /// CurrencyDirectory
        /// 
        /// Invokes <see cref="TalleNo.General_CurrencyDirectory" />
        /// </summary>
        public General_CurrencyDirectory CurrencyDirectory
        {
            get;
            set;
        }
        
        /// <summary>
        /// DocumentType
        /// 
        /// Invokes <see cref="TalleNo.General_DocumentType" />
        /// </summary>
        public General_DocumentType DocumentType
        {
            get;
            set;
        }
        
        /// <summary>
        /// EnterpriseCompany
        /// 
        /// Invokes <see cref="TalleNo.General_EnterpriseCompany" />
        /// </summary>
        public General_EnterpriseCompany EnterpriseCompany
        {
            get;
            set;
        }
        
        /// <summary>
        /// EnterpriseCompanyLocation
        /// 
        /// Invokes <see cref="TalleNo.General_Contacts_CompanyLocation" />
        /// </summary>
        public General_Contacts_CompanyLocation EnterpriseCompanyLocation
        {
            get;
            set;
        }
        
        /// <summary>
        /// FromCompanyDivision
        /// 
        /// Invokes <see cref="TalleNo.General_Contacts_CompanyDivision" />
        /// </summary>
        public General_Contacts_CompanyDivision FromCompanyDivision
        {
            get;
            set;
        }
        
        /// <summary>
        /// FromParty
        /// 
        /// Invokes <see cref="TalleNo.General_Contacts_Party" />
        /// </summary>
        public General_Contacts_Party FromParty
        {
            get;
            set;
        }
        
        /// <summary>
        /// MasterDocument
        /// 
        /// Invokes <see cref="TalleNo.General_Document" />
        /// </summary>
        public General_Document MasterDocument
        {
            get;
            set;
        }
        
        /// <summary>
        /// Parent
        /// 
        /// Invokes <see cref="TalleNo.General_Document" />
        /// </summary>
        public General_Document Parent
        {
            get;
            set;
        }
        
        /// <summary>
        /// PrimeCauseDocument
        /// 
        /// Invokes <see cref="TalleNo.General_Document" />
        /// </summary>
        public General_Document PrimeCauseDocument
        {
            get;
            set;
        }
        
        /// <summary>
        /// ResponsiblePerson
        /// 
        /// Invokes <see cref="TalleNo.General_Contacts_Person" />
        /// </summary>
        public General_Contacts_Person ResponsiblePerson
        {
            get;
            set;
        }
        
        /// <summary>
        /// ReverseOfDocument
        /// 
        /// Invokes <see cref="TalleNo.General_Document" />
        /// </summary>
        public General_Document ReverseOfDocument
        {
            get;
            set;
        }
        
        /// <summary>
        /// Sequence
        /// 
        /// Invokes <see cref="TalleNo.General_Sequence" />
        /// </summary>
        public General_Sequence Sequence
        {
            get;
            set;
        }
        
        /// <summary>
        /// ToCompanyDivision
        /// 
        /// Invokes <see cref="TalleNo.General_Contacts_CompanyDivision" />
        /// </summary>
        public General_Contacts_CompanyDivision ToCompanyDivision
        {
            get;
            set;
        }
        
        /// <summary>
        /// ToParty
        /// 
        /// Invokes <see cref="TalleNo.General_Contacts_Party" />
        /// </summary>
        public General_Contacts_Party ToParty
        {
            get;
            set;
        }
        
        /// <summary>
        /// UserStatus
        /// 
        /// Invokes <see cref="TalleNo.General_DocumentTypeUserStatus" />
        /// </summary>
        public General_DocumentTypeUserStatus UserStatus
        {
            get;
            set;
        }
        
        /// <summary>
        /// Comments
        /// 
        /// Invokes <see cref="TalleNo.General_DocumentComment" />
        /// </summary>
        public IEnumerable<General_DocumentComment> Comments
        {
            // Like the other collections below, this is null unless expanded.
            get;
            set;
        }
        
        /// <summary>
        /// DistributedAmounts
        /// 
        /// Invokes <see cref="TalleNo.General_DocumentDistributedAmount" />
        /// </summary>
        public IEnumerable<General_DocumentDistributedAmount> DistributedAmounts
        {
            get;
            set;
        }
        
        /// <summary>
        /// FileAttachments
        /// 
        /// Invokes <see cref="TalleNo.General_DocumentFileAttachment" />
        /// </summary>
        public IEnumerable<General_DocumentFileAttachment> FileAttachments
        {
            get;
            set;
        }
        
        /// <summary>
        /// LineAmounts
        /// 
        /// Invokes <see cref="TalleNo.General_DocumentLineAmount" />
        /// </summary>
        public IEnumerable<General_DocumentLineAmount> LineAmounts
        {
            get;
            set;
        }
        
        /// <summary>
        /// Prints
        /// 
        /// Invokes <see cref="TalleNo.General_DocumentPrint" />
        /// </summary>
        public IEnumerable<General_DocumentPrint> Prints
        {
            get;
            set;
        }
        
        /// <summary>
        /// StateChanges
        /// 
        /// Invokes <see cref="TalleNo.General_DocumentStateChange" />
        /// </summary>
        public IEnumerable<General_DocumentStateChange> StateChanges
        {
            get;
            set;
        }
        
        /// <summary>
        /// Versions
        /// 
        /// Invokes <see cref="TalleNo.General_DocumentVersion" />
        /// </summary>
        public IEnumerable<General_DocumentVersion> Versions
        {
            get;
            set;
        }
    }
}
