/*
 * Holds one deal record as plain settable properties with no behavior: deal figures, the shared
 * document header fields, a Guid key for each related record, and matching reference and
 * collection properties for those records. Nothing in the class loads, validates or links these
 * values, so whoever fills an instance decides which of each key and its matching object are set,
 * and the two can disagree. Offers and sales orders point back to a deal through their own DealId
 * and Deal properties, while a deal holds no list of them.
 */
namespace TalleNo
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    
    public class Crm_Presales_Deal
    {
        #region Mapped Properties

        /// <summary>
        /// DealStatus and State are two separate free strings; no set of allowed values is kept
        /// here, so comparisons must match whatever text callers stored.
        /// </summary>
        public string DealStatus { get; set; }
        /// <summary>
        /// ExpectedRevenue carries no currency of its own; its unit comes from
        /// ExpectedRevenueCurrencyId, and when that key is null the amount has no stated currency.
        /// </summary>
        public decimal ExpectedRevenue { get; set; }
        public bool IsReleased { get; set; }
        public bool IsSingleExecution { get; set; }
        /// <summary>
        /// Neither revenue date is nullable and no check links them, so a record can hold an end
        /// date earlier than its start date.
        /// </summary>
        public System.DateTime RevenueEndDate { get; set; }
        public System.DateTime RevenueStartDate { get; set; }
        /// <summary>
        /// SuccessProbability is an unconstrained decimal; this class sets no range or scale for
        /// it.
        /// </summary>
        public decimal SuccessProbability { get; set; }
        public Nullable<System.Guid> DealerId { get; set; }
        public Nullable<System.Guid> ExpectedRevenueCurrencyId { get; set; }
        public Nullable<System.Guid> LeadingSalesPersonId { get; set; }
        public Nullable<System.Guid> PartyId { get; set; }
        /// <summary>
        /// DocumentId and Id are separate non-nullable keys; nothing here copies one into the
        /// other, so each must be assigned on its own.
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
        /// Void has three states, and null is distinct from false, so a test for a deal that is not
        /// voided must choose how to treat null: Void != true counts null as not voided, while Void
        /// == false does not.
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

        /// <summary>
        /// Each reference below pairs with the Guid key of the same name plus Id, such as Dealer
        /// with DealerId; assigning one does not update the other, so code that saves or reads a
        /// deal must keep both in step.
        /// </summary>
        public Crm_Dealer Dealer { get; set; }
        public General_Currency ExpectedRevenueCurrency { get; set; }
        public Crm_SalesPerson LeadingSalesPerson { get; set; }
        public General_Contacts_Party Party { get; set; }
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
        /// The collections are IEnumerable auto-properties that start as null and offer no Add, so
        /// readers must guard against null and writers must assign a whole new sequence.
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
