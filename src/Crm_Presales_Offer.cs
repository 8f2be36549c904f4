/*
 * Holds one offer as plain settable properties: offer terms such as validity, payment and delivery
 * dates, the shared document header, Guid keys to related records with matching references, and
 * the offer's Lines collection. An offer links to at most one deal through DealId and Deal, and
 * each Crm_Presales_OfferLine points back through its own OfferId and Offer, so the relation is
 * stored on both sides and nothing here keeps the two sides in agreement. The class itself
 * performs no loading, validation or totalling.
 */
namespace TalleNo
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    
    public class Crm_Presales_Offer
    {
        #region Mapped Properties

        /// <summary>
        /// AcceptedOn is nullable, so null is the only sign in this class that no acceptance time
        /// is recorded; it is independent of IsReleased and State.
        /// </summary>
        public Nullable<System.DateTime> AcceptedOn { get; set; }
        public bool IsReleased { get; set; }
        public bool IsSingleExecution { get; set; }
        /// <summary>
        /// Notes and DocumentNotes are two separate strings; writing one leaves the other
        /// unchanged.
        /// </summary>
        public string Notes { get; set; }
        public Nullable<System.DateTime> PaymentDueDate { get; set; }
        public Nullable<System.DateTime> RequiredDeliveryDate { get; set; }
        /// <summary>
        /// ValidTill, PaymentDueDate and RequiredDeliveryDate are all optional and are not checked
        /// against DocumentDate or each other, so a stored ValidTill may fall before the document
        /// date.
        /// </summary>
        public Nullable<System.DateTime> ValidTill { get; set; }
        public Nullable<System.Guid> CustomerId { get; set; }
        /// <summary>
        /// DealId is nullable, so an offer may be stored with no deal at all.
        /// </summary>
        public Nullable<System.Guid> DealId { get; set; }
        public Nullable<System.Guid> DocumentCurrencyId { get; set; }
        public Nullable<System.Guid> PaymentTypeId { get; set; }
        public Nullable<System.Guid> PriceListId { get; set; }
        public Nullable<System.Guid> RecipientPersonId { get; set; }
        public Nullable<System.Guid> SalesPersonId { get; set; }
        public Nullable<System.Guid> StoreId { get; set; }
        /// <summary>
        /// DocumentId and Id are separate non-nullable keys, and this class never copies one into
        /// the other.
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
        public string State { get; set; }
        /// <summary>
        /// Void is three-state, so null must be handled apart from false when filtering offers that
        /// are not voided.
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
        public System.Guid Id { get; set; }

        #endregion
        #region Navigation Properties

        public Crm_Customer Customer { get; set; }
        /// <summary>
        /// A deal exposes no collection of its offers, so finding the offers for a deal means
        /// filtering offers by DealId.
        /// </summary>
        public Crm_Presales_Deal Deal { get; set; }
        public General_Currency DocumentCurrency { get; set; }
        public Finance_Payments_PaymentType PaymentType { get; set; }
        public Crm_PriceList PriceList { get; set; }
        public General_Contacts_Person RecipientPerson { get; set; }
        public Crm_SalesPerson SalesPerson { get; set; }
        public Logistics_Inventory_Store Store { get; set; }
        /// <summary>
        /// Lines starts null and is typed IEnumerable, so adding a line means assigning a new
        /// sequence; each line's OfferId and Offer are set separately from this list.
        /// </summary>
        public IEnumerable<Crm_Presales_OfferLine> Lines { get; set; }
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
        /// These document collections also start null and have no Add, so readers guard against
        /// null before enumerating.
        /// </summary>
        public IEnumerable<General_DocumentComment> Comments { get; set; }
        public IEnumerable<General_DocumentDistributedAmount> DistributedAmounts { get; set; }
        public IEnumerable<General_DocumentFileAttachment> FileAttachments { get; set; }
        public IEnumerable<General_DocumentLineAmount> LineAmounts { get; set; }
        public IEnumerable<General_DocumentPrint> Prints { get; set; }
        public IEnumerable<General_DocumentStateChange> StateChanges { get; set; }
        public IEnumerable<General_DocumentVersion> Versions { get; set; }

        #endregion
    }
}
