/*
 * Holds one invoice order document as settable properties with no logic: order fields, the generic
 * document fields (numbering, state, void, adjustment and audit data), nullable Guid keys, object
 * references and child collections. Each nullable key has an object reference with the same name
 * stem, but they are separate auto-properties, so changing one leaves the other as it was. The
 * order reaches its lines through Lines, and each line points back through InvoiceOrderId and
 * InvoiceOrder. It can also point to another invoice order through CreditNoteOriginalInvoiceOrder.
 */
namespace TalleNo
{
    public class Crm_Invoicing_InvoiceOrder
    {
        public System.DateTime? ApplyDate { get; set; }
        public string CreditNoteDescription { get; set; }
        public System.DateTime? DeliveryDate { get; set; }
        public bool IsReleased { get; set; }
        public bool IsSingleExecution { get; set; }
        public string Notes { get; set; }
        public System.DateTime? PaymentDueDate { get; set; }
        public System.DateTime? PaymentDueStartDate { get; set; }
        public string PaymentTypeDescription { get; set; }
        public System.Guid? CreditNoteOriginalInvoiceId { get; set; }
        public System.Guid? CreditNoteOriginalInvoiceOrderId { get; set; }
        public System.Guid? CustomerId { get; set; }
        public System.Guid? DealTypeId { get; set; }
        public System.Guid? DocumentCurrencyId { get; set; }
        public System.Guid? PaymentAccountId { get; set; }
        public System.Guid? PaymentTypeId { get; set; }
        public System.Guid? SalesOrderId { get; set; }
        public System.Guid? StoreId { get; set; }
        /// <summary>
        /// DocumentId and Id are both non-nullable Guids that are set independently; nothing here
        /// makes them equal or ties DocumentId to a reference.
        /// </summary>
        public System.Guid DocumentId { get; set; }
        public string DocumentText { get; set; }
        public bool IsAdjustingDocument { get; set; }
        /// <summary>
        /// AdjustmentNumber, AdjustmentTime and AdjustmentUser sit beside IsAdjustingDocument, but
        /// nothing here checks that they agree with it.
        /// </summary>
        public int AdjustmentNumber { get; set; }
        public System.DateTime? AdjustmentTime { get; set; }
        public string AdjustmentUser { get; set; }
        public System.DateTime? CompleteTime { get; set; }
        /// <summary>
        /// CreationTime and DocumentDate are non-nullable, so when unset they hold
        /// DateTime.MinValue rather than null; the other times here are nullable and read null when
        /// unset.
        /// </summary>
        public System.DateTime CreationTime { get; set; }
        public string CreationUser { get; set; }
        public System.DateTime DocumentDate { get; set; }
        public string DocumentNo { get; set; }
        /// <summary>
        /// DocumentVersion is a plain int that starts at 0, and nothing here increments it when
        /// other properties change.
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
        /// State is free text; the type sets no list of allowed values.
        /// </summary>
        public string State { get; set; }
        /// <summary>
        /// Void is bool?, so it has three values: true, false and null. Callers must handle null
        /// apart from false.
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
        public TalleNo.Crm_Invoicing_Invoice CreditNoteOriginalInvoice { get; set; }
        /// <summary>
        /// CreditNoteOriginalInvoiceOrder has this class's own type, so following it leads from one
        /// invoice order to another.
        /// </summary>
        public TalleNo.Crm_Invoicing_InvoiceOrder CreditNoteOriginalInvoiceOrder { get; set; }
        public TalleNo.Crm_Customer Customer { get; set; }
        public TalleNo.Finance_Vat_DealType DealType { get; set; }
        public TalleNo.General_Currency DocumentCurrency { get; set; }
        public TalleNo.Finance_Payments_PaymentAccount PaymentAccount { get; set; }
        public TalleNo.Finance_Payments_PaymentType PaymentType { get; set; }
        public TalleNo.Crm_Sales_SalesOrder SalesOrder { get; set; }
        /// <summary>
        /// Lines, DocumentAmounts and the other IEnumerable properties start as null, not empty, so
        /// enumerating them on a fresh instance without a null check throws NullReferenceException.
        /// IEnumerable offers no Add, so changing the set means assigning a new sequence.
        /// </summary>
        public System.Collections.Generic.IEnumerable<TalleNo.Crm_Invoicing_InvoiceOrderLine> Lines { get; set; }
        public System.Collections.Generic.IEnumerable<TalleNo.General_DocumentAmount> DocumentAmounts { get; set; }
        public TalleNo.Logistics_Inventory_Store Store { get; set; }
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
