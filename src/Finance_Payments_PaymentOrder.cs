/*
 * Represents one payment order as a property bag. Payment-specific values come first: direction,
 * due dates, installment number, amounts with their currency keys, and links to a reference
 * document and an invoice document. After them come the document header fields, keys and document
 * collections also found on Finance_Payments_BulkPaymentOrder. Every member is an auto-property,
 * so nothing is computed or checked. Finance_Payments_PaymentSlipLine and
 * Finance_Payments_PaymentTransactionLine both point to an order through PaymentOrderId and
 * PaymentOrder, but this class holds no collection leading back to those lines.
 */
namespace TalleNo
{
    using System;
    using System.Collections.Generic;

    public class Finance_Payments_PaymentOrder
    {
        /// <summary>
        /// Starts as false. It is only stored here; nothing in this type reads it or acts on it.
        /// </summary>
        public bool AllowCloseNotPaid
        {
            get;set;
        }
    
        public string BillTo
        {
            get;set;
        }
    
        /// <summary>
        /// An unvalidated string that accepts any value, including null.
        /// Finance_Payments_PaymentSlipAmount and Finance_Payments_PaymentTransaction carry their
        /// own Direction strings, and nothing here keeps them consistent with this one.
        /// </summary>
        public string Direction
        {
            get;set;
        }
    
        /// <summary>
        /// DueDate and DueStartDate are both nullable and set independently. No check keeps
        /// DueStartDate on or before DueDate, so code comparing them has to handle either one being
        /// null and either order.
        /// </summary>
        public Nullable<System.DateTime> DueDate
        {
            get;set;
        }
    
        public Nullable<System.DateTime> DueStartDate
        {
            get;set;
        }
    
        /// <summary>
        /// Null marks that no number was given. 0 is a separate value that the setter also accepts.
        /// </summary>
        public Nullable<int> InstallmentNumber
        {
            get;set;
        }
    
        /// <summary>
        /// A nullable decimal with its own currency key, InvoiceAmountCurrencyId. It is separate
        /// from TotalAmount, which is non-nullable and uses TotalAmountCurrencyId, so the two may
        /// be in different currencies and neither is derived from the other here.
        /// </summary>
        public Nullable<decimal> InvoiceAmount
        {
            get;set;
        }
    
        /// <summary>
        /// Only a flag. No amount in this type is adjusted by it, so TotalAmount keeps exactly the
        /// value assigned whichever way this is set.
        /// </summary>
        public bool IsAmountWithVAT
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
    
        public Nullable<System.DateTime> RefDocumentDate
        {
            get;set;
        }
    
        public string RefDocumentNo
        {
            get;set;
        }
    
        public Nullable<System.DateTime> RefInvoiceApplyDate
        {
            get;set;
        }
    
        public Nullable<System.DateTime> RefInvoiceDocumentDate
        {
            get;set;
        }
    
        public string RefInvoiceDocumentNo
        {
            get;set;
        }
    
        /// <summary>
        /// A non-nullable decimal, so an order that never had a total reads as 0 rather than null.
        /// A missing total and a zero total therefore look the same.
        /// </summary>
        public decimal TotalAmount
        {
            get;set;
        }
    
        public Nullable<System.Guid> InvoiceAmountCurrencyId
        {
            get;set;
        }
    
        public Nullable<System.Guid> LocationPartyId
        {
            get;set;
        }
    
        public Nullable<System.Guid> PartyId
        {
            get;set;
        }
    
        public Nullable<System.Guid> PaymentAccountId
        {
            get;set;
        }
    
        public Nullable<System.Guid> PaymentTypeId
        {
            get;set;
        }
    
        /// <summary>
        /// Reference links come in id and type pairs: RefDocumentId with RefDocumentTypeId, and
        /// RefInvoiceDocumentId with RefInvoiceDocumentTypeId. Each has a reference property below.
        /// The number, date and id stored for the same document are set separately and can
        /// disagree.
        /// </summary>
        public Nullable<System.Guid> RefDocumentId
        {
            get;set;
        }
    
        public Nullable<System.Guid> RefDocumentTypeId
        {
            get;set;
        }
    
        public Nullable<System.Guid> RefInvoiceDocumentId
        {
            get;set;
        }
    
        public Nullable<System.Guid> RefInvoiceDocumentTypeId
        {
            get;set;
        }
    
        public Nullable<System.Guid> TotalAmountCurrencyId
        {
            get;set;
        }
    
        /// <summary>
        /// The document header begins here. DocumentId and Id are distinct Guid properties, and no
        /// link between them is enforced.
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
        /// An int that starts at 0. It is not incremented by anything in this type, so it changes
        /// only when a caller assigns it.
        /// </summary>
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
        /// Plain text with no allowed set of values. Null and any spelling are accepted, so code
        /// that compares states sees exactly what was written.
        /// </summary>
        public string State
        {
            get;set;
        }
    
        /// <summary>
        /// Three states: null, true and false. Void.GetValueOrDefault() maps null to false, while
        /// reading Void.Value when it is null throws.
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
        /// From here the nullable keys mirror the header references declared after the
        /// payment-specific references. Assigning either side of a pair leaves the other unchanged.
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
        /// The order's own identifier. It is a non-nullable Guid, so unlike the keys above it
        /// cannot be null.
        /// </summary>
        public System.Guid Id
        {
            get;set;
        }
    
        /// <summary>
        /// The references below each pair with a key above. Each one can be null while its key
        /// holds a value, or the reverse, because nothing here ties them together.
        /// </summary>
        public General_Currency InvoiceAmountCurrency
        {
            get;set;
        }
    
        /// <summary>
        /// LocationParty and Party are both General_Contacts_Party with separate keys, as are
        /// FromParty and ToParty in the header. The four references are independent, so they can
        /// point to the same party or to different ones.
        /// </summary>
        public General_Contacts_Party LocationParty
        {
            get;set;
        }
    
        public General_Contacts_Party Party
        {
            get;set;
        }
    
        /// <summary>
        /// The account assigned here can differ from the DefaultPaymentAccount of the assigned
        /// PaymentType. Nothing here compares the two.
        /// </summary>
        public Finance_Payments_PaymentAccount PaymentAccount
        {
            get;set;
        }
    
        public Finance_Payments_PaymentType PaymentType
        {
            get;set;
        }
    
        public General_Document RefDocument
        {
            get;set;
        }
    
        public General_DocumentType RefDocumentType
        {
            get;set;
        }
    
        public General_Document RefInvoiceDocument
        {
            get;set;
        }
    
        public General_DocumentType RefInvoiceDocumentType
        {
            get;set;
        }
    
        public General_Currency TotalAmountCurrency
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
        /// Each document collection is null until assigned. Because it is typed as IEnumerable,
        /// items cannot be added through this type, only replaced by assigning a new sequence.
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
