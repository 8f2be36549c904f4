/*
 * Holds the data of one bulk payment order as public auto-properties with no logic, so every value
 * is whatever a caller last assigned. Scalar flags, texts, numbers and times come first. They are
 * followed by nullable Guid keys, each with a matching object reference declared after Id, such as
 * FromPartyId with FromParty and SequenceId with Sequence. The two halves of each pair are
 * separate properties that nothing here keeps in step. Child rows are exposed as IEnumerable
 * properties, with Lines holding Finance_Payments_BulkPaymentOrderLine items beside the general
 * document collections.
 */
namespace TalleNo
{
    using System;
    using System.Collections.Generic;

    public class Finance_Payments_BulkPaymentOrder
    {
        /// <summary>
        /// A plain bool, so a new instance reads false here. Setting it leaves ReleaseTime
        /// unchanged, and setting ReleaseTime leaves this flag unchanged, so the two can disagree.
        /// </summary>
        public bool IsReleased
        {
            get;set;
        }
    
        public bool IsSingleExecution
        {
            get;set;
        }
    
        /// <summary>
        /// A non-nullable Guid with no matching reference property, unlike the nullable keys
        /// further down. It is held apart from Id, and nothing here makes the two equal or
        /// different.
        /// </summary>
        public System.Guid DocumentId
        {
            get;set;
        }
    
        public string DocumentText
        {
            get;set;
        }
    
        public bool IsAdjustingDocument
        {
            get;set;
        }
    
        /// <summary>
        /// An int that starts at 0 on a new instance. The setter enforces no range, so negative
        /// values are stored as given.
        /// </summary>
        public int AdjustmentNumber
        {
            get;set;
        }
    
        /// <summary>
        /// Null means no value was assigned. AdjustmentTime, AdjustmentUser and IsAdjustingDocument
        /// are set independently, so one being filled does not imply the others are.
        /// </summary>
        public Nullable<System.DateTime> AdjustmentTime
        {
            get;set;
        }
    
        public string AdjustmentUser
        {
            get;set;
        }
    
        public Nullable<System.DateTime> CompleteTime
        {
            get;set;
        }
    
        /// <summary>
        /// Non-nullable, so an unset creation time reads as default(DateTime) rather than null. A
        /// check for a missing time has to compare against that default instead of testing for
        /// null.
        /// </summary>
        public System.DateTime CreationTime
        {
            get;set;
        }
    
        public string CreationUser
        {
            get;set;
        }
    
        public System.DateTime DocumentDate
        {
            get;set;
        }
    
        public string DocumentNo
        {
            get;set;
        }
    
        public int DocumentVersion
        {
            get;set;
        }
    
        public string DocumentNotes
        {
            get;set;
        }
    
        public string ParentDocumentRelationshipType
        {
            get;set;
        }
    
        public bool PlanningOnly
        {
            get;set;
        }
    
        public bool ReadOnly
        {
            get;set;
        }
    
        public Nullable<System.DateTime> ReferenceDate
        {
            get;set;
        }
    
        public string ReferenceDocumentNo
        {
            get;set;
        }
    
        public Nullable<System.DateTime> ReleaseTime
        {
            get;set;
        }
    
        /// <summary>
        /// A free string with no validation: any text, including null, is accepted. Comparisons
        /// against State therefore depend on the exact values that callers write.
        /// </summary>
        public string State
        {
            get;set;
        }
    
        /// <summary>
        /// Nullable&lt;bool&gt; gives three states: null, true and false. For example, Void == true
        /// is false for both null and false, while reading Void.Value when it is null throws
        /// InvalidOperationException.
        /// </summary>
        public Nullable<bool> Void
        {
            get;set;
        }
    
        public string VoidReason
        {
            get;set;
        }
    
        public Nullable<System.DateTime> VoidTime
        {
            get;set;
        }
    
        public string VoidUser
        {
            get;set;
        }
    
        /// <summary>
        /// For example, assigning a different General_Contacts_Party to FromParty leaves
        /// FromPartyId holding the earlier key. Code that reads only the key still sees the old
        /// party until the key is set too, and the same holds for every key and reference pair
        /// below.
        /// </summary>
        public Nullable<System.Guid> AccessKeyId
        {
            get;set;
        }
    
        public Nullable<System.Guid> AdjustedDocumentId
        {
            get;set;
        }
    
        public Nullable<System.Guid> AssignedToUserId
        {
            get;set;
        }
    
        public Nullable<System.Guid> CurrencyDirectoryId
        {
            get;set;
        }
    
        public Nullable<System.Guid> DocumentTypeId
        {
            get;set;
        }
    
        public Nullable<System.Guid> EnterpriseCompanyId
        {
            get;set;
        }
    
        public Nullable<System.Guid> EnterpriseCompanyLocationId
        {
            get;set;
        }
    
        public Nullable<System.Guid> FromCompanyDivisionId
        {
            get;set;
        }
    
        public Nullable<System.Guid> FromPartyId
        {
            get;set;
        }
    
        public Nullable<System.Guid> MasterDocumentId
        {
            get;set;
        }
    
        public Nullable<System.Guid> ParentId
        {
            get;set;
        }
    
        public Nullable<System.Guid> PrimeCauseDocumentId
        {
            get;set;
        }
    
        public Nullable<System.Guid> ResponsiblePersonId
        {
            get;set;
        }
    
        public Nullable<System.Guid> ReverseOfDocumentId
        {
            get;set;
        }
    
        public Nullable<System.Guid> SequenceId
        {
            get;set;
        }
    
        public Nullable<System.Guid> ToCompanyDivisionId
        {
            get;set;
        }
    
        public Nullable<System.Guid> ToPartyId
        {
            get;set;
        }
    
        public Nullable<System.Guid> UserStatusId
        {
            get;set;
        }
    
        /// <summary>
        /// The record's own identifier. As a non-nullable Guid it always holds a value, unlike the
        /// nullable keys above.
        /// </summary>
        public System.Guid Id
        {
            get;set;
        }
    
    
        /// <summary>
        /// Null until assigned. IEnumerable offers no Add, so rows are replaced by assigning a
        /// whole sequence. If a deferred query is assigned, each enumeration runs that query again.
        /// </summary>
        public IEnumerable<Finance_Payments_BulkPaymentOrderLine> Lines
        {
            get;set;
        }

        public SystemData_Security_AccessKey AccessKey
        {
            get;set;
        }
    
        public General_Document AdjustedDocument
        {
            get;set;
        }
    
        public SystemData_Security_User AssignedToUser
        {
            get;set;
        }
    
        public General_CurrencyDirectory CurrencyDirectory
        {
            get;set;
        }
    
        public General_DocumentType DocumentType
        {
            get;set;
        }
    
        public General_EnterpriseCompany EnterpriseCompany
        {
            get;set;
        }
    
        public General_Contacts_CompanyLocation EnterpriseCompanyLocation
        {
            get;set;
        }
    
        public General_Contacts_CompanyDivision FromCompanyDivision
        {
            get;set;
        }
    
        public General_Contacts_Party FromParty
        {
            get;set;
        }
    
        public General_Document MasterDocument
        {
            get;set;
        }
    
        public General_Document Parent
        {
            get;set;
        }
    
        public General_Document PrimeCauseDocument
        {
            get;set;
        }
    
        public General_Contacts_Person ResponsiblePerson
        {
            get;set;
        }
    
        public General_Document ReverseOfDocument
        {
            get;set;
        }
    
        public General_Sequence Sequence
        {
            get;set;
        }
    
        public General_Contacts_CompanyDivision ToCompanyDivision
        {
            get;set;
        }
    
        public General_Contacts_Party ToParty
        {
            get;set;
        }
    
        public General_DocumentTypeUserStatus UserStatus
        {
            get;set;
        }
    
        /// <summary>
        /// These document collections follow the same rules as Lines: each is null until set,
        /// read-only through this type, and refers to whatever sequence object was assigned.
        /// </summary>
        public IEnumerable<General_DocumentComment> Comments
        {
            get;set;
        }
    
        public IEnumerable<General_DocumentDistributedAmount> DistributedAmounts
        {
            get;set;
        }
    
        public IEnumerable<General_DocumentFileAttachment> FileAttachments
        {
            get;set;
        }
    
        public IEnumerable<General_DocumentLineAmount> LineAmounts
        {
            get;set;
        }
    
        public IEnumerable<General_DocumentPrint> Prints
        {
            get;set;
        }
    
        public IEnumerable<General_DocumentStateChange> StateChanges
        {
            get;set;
        }
    
        public IEnumerable<General_DocumentVersion> Versions
        {
            get;set;
        }
    }
}
