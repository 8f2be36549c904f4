/*
 * Holds a payment transfer document: a source and a destination payment account, each with its own
 * amount, plus the document header shared with the asset document classes in this set. Unlike
 * those classes, it has no Lines collection, so each transfer carries exactly one pair of accounts
 * and amounts. All members are auto-properties. Nothing here moves money, compares the two
 * amounts, or keeps any key, such as SourcePaymentAccountId, in step with its object, such as
 * SourcePaymentAccount. Value-type members default to 0, false or default(DateTime) when unset.
 */
namespace TalleNo
{
    using Simple.OData.Client;
    public class Finance_Payments_Transfer
    {
        /// <summary>
        /// DestinationAmount and SourceAmount are separate decimals. Nothing here converts one into
        /// the other or requires them to be equal.
        /// </summary>
        public decimal DestinationAmount { get; set; }
        /// <summary>
        /// IsReleased and IsSingleExecution read false until set. ReleaseTime further down is a
        /// separate nullable field.
        /// </summary>
        public bool IsReleased { get; set; }
        public bool IsSingleExecution { get; set; }
        public decimal SourceAmount { get; set; }
        /// <summary>
        /// These two account keys pair with DestinationPaymentAccount and SourcePaymentAccount at
        /// the start of the object block below.
        /// </summary>
        public System.Guid? DestinationPaymentAccountId { get; set; }
        public System.Guid? SourcePaymentAccountId { get; set; }
        /// <summary>
        /// DocumentId is a non-nullable Guid held apart from Id, and this class does not require
        /// them to match.
        /// </summary>
        public System.Guid DocumentId { get; set; }
        public string DocumentText { get; set; }
        public bool IsAdjustingDocument { get; set; }
        /// <summary>
        /// AdjustmentNumber defaults to 0, while AdjustmentTime and AdjustmentUser default to null.
        /// </summary>
        public int AdjustmentNumber { get; set; }
        public System.DateTime? AdjustmentTime { get; set; }
        public string AdjustmentUser { get; set; }
        public System.DateTime? CompleteTime { get; set; }
        /// <summary>
        /// CreationTime and DocumentDate cannot be null, unlike CompleteTime, ReferenceDate and
        /// ReleaseTime.
        /// </summary>
        public System.DateTime CreationTime { get; set; }
        public string CreationUser { get; set; }
        public System.DateTime DocumentDate { get; set; }
        public string DocumentNo { get; set; }
        public int DocumentVersion { get; set; }
        public string DocumentNotes { get; set; }
        public string ParentDocumentRelationshipType { get; set; }
        public bool PlanningOnly { get; set; }
        public bool ReadOnly { get; set; }
        public System.DateTime? ReferenceDate { get; set; }
        public string ReferenceDocumentNo { get; set; }
        public System.DateTime? ReleaseTime { get; set; }
        /// <summary>
        /// State is a string, so no fixed set of states is enforced here.
        /// </summary>
        public string State { get; set; }
        /// <summary>
        /// Void has three readings, null, false and true. VoidReason, VoidTime and VoidUser are set
        /// independently of it.
        /// </summary>
        public bool? Void { get; set; }
        public string VoidReason { get; set; }
        public System.DateTime? VoidTime { get; set; }
        public string VoidUser { get; set; }
        /// <summary>
        /// From here to UserStatusId, each nullable key pairs by name with an object property in
        /// the block that follows Id.
        /// </summary>
        public System.Guid? AccessKeyId { get; set; }
        public System.Guid? AdjustedDocumentId { get; set; }
        public System.Guid? AssignedToUserId { get; set; }
        public System.Guid? CurrencyDirectoryId { get; set; }
        public System.Guid? DocumentTypeId { get; set; }
        public System.Guid? EnterpriseCompanyId { get; set; }
        public System.Guid? EnterpriseCompanyLocationId { get; set; }
        /// <summary>
        /// FromCompanyDivisionId, ToCompanyDivisionId, FromPartyId and ToPartyId are header fields
        /// separate from the source and destination accounts above, and this class does not link
        /// them.
        /// </summary>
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
        /// <summary>
        /// DestinationPaymentAccount and SourcePaymentAccount are both
        /// Finance_Payments_PaymentAccount. Only the property names tell which side of the transfer
        /// each one is.
        /// </summary>
        public TalleNo.Finance_Payments_PaymentAccount DestinationPaymentAccount { get; set; }
        public TalleNo.Finance_Payments_PaymentAccount SourcePaymentAccount { get; set; }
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
        /// <summary>
        /// ResponsiblePerson is a General_Contacts_Person, while AssignedToUser above is a
        /// SystemData_Security_User.
        /// </summary>
        public TalleNo.General_Contacts_Person ResponsiblePerson { get; set; }
        public TalleNo.General_Document ReverseOfDocument { get; set; }
        public TalleNo.General_Sequence Sequence { get; set; }
        public TalleNo.General_Contacts_CompanyDivision ToCompanyDivision { get; set; }
        public TalleNo.General_Contacts_Party ToParty { get; set; }
        public TalleNo.General_DocumentTypeUserStatus UserStatus { get; set; }
        /// <summary>
        /// These collections are null until assigned and are not filled from any of the keys above.
        /// </summary>
        public System.Collections.Generic.IEnumerable<TalleNo.General_DocumentComment> Comments { get; set; }
        public System.Collections.Generic.IEnumerable<TalleNo.General_DocumentDistributedAmount> DistributedAmounts { get; set; }
        public System.Collections.Generic.IEnumerable<TalleNo.General_DocumentFileAttachment> FileAttachments { get; set; }
        public System.Collections.Generic.IEnumerable<TalleNo.General_DocumentLineAmount> LineAmounts { get; set; }
        public System.Collections.Generic.IEnumerable<TalleNo.General_DocumentPrint> Prints { get; set; }
        public System.Collections.Generic.IEnumerable<TalleNo.General_DocumentStateChange> StateChanges { get; set; }
        public System.Collections.Generic.IEnumerable<TalleNo.General_DocumentVersion> Versions { get; set; }
    }
}
