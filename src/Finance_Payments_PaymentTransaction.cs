/*
 * Stores one payment transaction: direction, notes, a total with its currency, an allocation flag,
 * and optional links to a party, payment account, payment reason and payment slip. It also carries
 * the document header fields, keys and collections shared with the other document classes. Its
 * Lines are Finance_Payments_PaymentTransactionLine rows, each pointing back through
 * PaymentTransactionId and PaymentTransaction and out to a payment order. All members are
 * auto-properties, so totals, links and flags hold whatever the caller assigned, and the two sides
 * of every key and reference pair have to be set separately.
 */
namespace TalleNo
{
    using System;
    using System.Collections.Generic;
    
    public class Finance_Payments_PaymentTransaction
    {
        /// <summary>
        /// Unvalidated text that accepts null or any value. It is not copied from or compared with
        /// the Direction of the payment orders reached through Lines.
        /// </summary>
        public string Direction
        {
            get;set;
        }
    
        public bool IsReleased
        {
            get;set;
        }
    
        public bool IsSingleExecution
        {
            get;set;
        }
    
        public string Notes
        {
            get;set;
        }

        /// <summary>
        /// A text copy kept beside PaymentSlipId and PaymentSlip. Setting the slip does not fill
        /// this number, and a value here does not mean a slip key is set.
        /// </summary>
        public string PaymentSlipNo
        {
            get;set;
        }
    
        /// <summary>
        /// Starts as false. It is a stored flag only and does not by itself create or check Lines.
        /// </summary>
        public bool RequiresAllocation
        {
            get;set;
        }
    
        /// <summary>
        /// A non-nullable decimal that starts at 0. It is not the sum of the lines' Amount values,
        /// so, for example, lines of 40 and 60 under a total of 90 are stored as given.
        /// </summary>
        public decimal TotalAmount
        {
            get;set;
        }
    
        /// <summary>
        /// Four transaction-specific keys follow, each paired with a reference property after Id.
        /// The header's FromPartyId and ToPartyId are further party keys that are separate from
        /// this one.
        /// </summary>
        public Nullable<System.Guid> PartyId
        {
            get;set;
        }
    
        public Nullable<System.Guid> PaymentAccountId
        {
            get;set;
        }
    
        public Nullable<System.Guid> PaymentReasonId
        {
            get;set;
        }
    
        public Nullable<System.Guid> PaymentSlipId
        {
            get;set;
        }
    
        public Nullable<System.Guid> TotalAmountCurrencyId
        {
            get;set;
        }
    
        /// <summary>
        /// A non-nullable Guid held apart from Id. Nothing here relates the two values.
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
    
        public int AdjustmentNumber
        {
            get;set;
        }
    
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
        /// Unset, it reads as default(DateTime) because the type cannot hold null. Only the
        /// nullable times below use null to mean no value.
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
        /// Any string or null is accepted, so the set of states in use is defined only by the code
        /// that writes them.
        /// </summary>
        public string State
        {
            get;set;
        }
    
        /// <summary>
        /// Three states. Void.HasValue tells an unset flag apart from an explicit false, which a
        /// plain bool could not do.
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
        /// Header keys begin here. Each pairs with a reference after Lines, and changing one side,
        /// such as ResponsiblePerson, leaves the other side, ResponsiblePersonId, as it was.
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
        /// The transaction's own identifier. It is non-nullable, so it always holds a value.
        /// </summary>
        public System.Guid Id
        {
            get;set;
        }
    
        public General_Contacts_Party Party
        {
            get;set;
        }
    
        public Finance_Payments_PaymentAccount PaymentAccount
        {
            get;set;
        }
    
        public Finance_Payments_PaymentReason PaymentReason
        {
            get;set;
        }
    
        public Finance_Payments_PaymentSlip PaymentSlip
        {
            get;set;
        }
    
        public General_Currency TotalAmountCurrency
        {
            get;set;
        }
    
        /// <summary>
        /// Null until assigned, and read-only through IEnumerable, so lines are changed by
        /// assigning a new sequence. The lines' own PaymentTransactionId and PaymentTransaction are
        /// not set by this property.
        /// </summary>
        public IEnumerable<Finance_Payments_PaymentTransactionLine> Lines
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
        /// Each document collection is replaced whole by its setter. A deferred sequence assigned
        /// here is enumerated again each time it is read.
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
