/*
 * Declares plain data classes for CRM invoicing, sales-person groups and targets, currencies and
 * rate directories, configuration entries and document amounts. Each class has only public
 * auto-properties and no behavior. Nullable Guid properties hold identifiers of related records,
 * and properties typed as other classes or as IEnumerable of them hold the related objects, so one
 * invoice can carry its customer, lines, amounts and comments as an object graph. The invoice,
 * sales-person target and currency directory classes each repeat the same block of document header
 * properties instead of sharing a base class, so a change to that block has to be made in every
 * copy.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using Simple.OData.Client;

namespace TalleNo
{
    /// <summary>
    /// Settings for invoices: whether VAT entries are created, sign restrictions on amounts, and a
    /// default deal type and VAT deviation amount type. Each nullable Guid is paired by name with
    /// an object property below, but the class does not keep the two in step, so setting
    /// DocumentTypeId leaves DocumentType unchanged.
    /// </summary>
    public class Crm_Invoicing_InvoicesOption
    {
        public bool CreatesVATEntries { get; set; }
        /// <summary>
        /// SignRestriction and TotalAmountSignRestriction are free strings with no check on their
        /// values, so this class accepts any text, including null.
        /// </summary>
        public string SignRestriction { get; set; }
        public string TotalAmountSignRestriction { get; set; }
        public Guid? DefaultDealTypeId { get; set; }
        public Guid? DocumentTypeId { get; set; }
        public Guid? VATDeviationDocumentAmountTypeId { get; set; }
        /// <summary>
        /// Id is a non-nullable Guid, so a new instance starts with Guid.Empty rather than null,
        /// and a test for an unassigned record has to compare against Guid.Empty.
        /// </summary>
        public Guid Id { get; set; }
        public Finance_Vat_DealType DefaultDealType { get; set; }
        public General_DocumentType DocumentType { get; set; }
        public General_DocumentAmountType VATDeviationDocumentAmountType { get; set; }
    }

    /// <summary>
    /// An invoice record. The invoice-specific fields run from ApplyDate to StoreId. They are
    /// followed by a header block identical to the one in Crm_Distribution_SalesPersonTarget and
    /// General_CurrencyDirectory, and then by object and collection properties for related records.
    /// </summary>
    public class Crm_Invoicing_Invoice
    {
        /// <summary>
        /// ApplyDate, DocumentDate and CreationTime are non-nullable, so an unset value is
        /// DateTime.MinValue. DeliveryDate, PaymentDueDate and the other nullable dates can be
        /// truly absent.
        /// </summary>
        public DateTime ApplyDate { get; set; }
        public bool AutomaticOrderLinking { get; set; }
        public string CreditNoteDescription { get; set; }
        public DateTime? DeliveryDate { get; set; }
        public string DeliveryTermsCode { get; set; }
        public string IntrastatTransactionNatureCode { get; set; }
        public string IntrastatTransportModeCode { get; set; }
        public bool IsReleased { get; set; }
        public bool IsSingleExecution { get; set; }
        public string Notes { get; set; }
        public DateTime? PaymentDueDate { get; set; }
        public DateTime? PaymentDueStartDate { get; set; }
        public string PaymentTypeDescription { get; set; }
        public bool VATCashReportingMode { get; set; }
        public string VATNotes { get; set; }
        /// <summary>
        /// CreditNoteOriginalInvoiceId and CreditNoteOriginalInvoice point to another instance of
        /// this same class, so following that reference repeatedly stops only when it is null.
        /// </summary>
        public Guid? CreditNoteOriginalInvoiceId { get; set; }
        public Guid? CustomerId { get; set; }
        public Guid? DealTypeId { get; set; }
        public Guid? DocumentCurrencyId { get; set; }
        public Guid? IntrastatTransportCountryId { get; set; }
        public Guid? PaymentAccountId { get; set; }
        public Guid? PaymentTypeId { get; set; }
        public Guid? StoreId { get; set; }
        /// <summary>
        /// DocumentId and Id are separate non-nullable Guids, both defaulting to Guid.Empty, and
        /// nothing here sets one from the other.
        /// </summary>
        public Guid DocumentId { get; set; }
        public string DocumentText { get; set; }
        public bool IsAdjustingDocument { get; set; }
        /// <summary>
        /// AdjustmentNumber and DocumentVersion are plain ints that start at 0, and no code in this
        /// class changes them.
        /// </summary>
        public int AdjustmentNumber { get; set; }
        public DateTime? AdjustmentTime { get; set; }
        public string AdjustmentUser { get; set; }
        public DateTime? CompleteTime { get; set; }
        public DateTime CreationTime { get; set; }
        public string CreationUser { get; set; }
        public DateTime DocumentDate { get; set; }
        public string DocumentNo { get; set; }
        public int DocumentVersion { get; set; }
        public string DocumentNotes { get; set; }
        public string ParentDocumentRelationshipType { get; set; }
        public bool PlanningOnly { get; set; }
        public bool ReadOnly { get; set; }
        public DateTime? ReferenceDate { get; set; }
        public string ReferenceDocumentNo { get; set; }
        public DateTime? ReleaseTime { get; set; }
        public string State { get; set; }
        /// <summary>
        /// Void has three states: true, false and null. A check written as Void == true treats null
        /// like false, while Void != false treats null like true, so the choice of test decides how
        /// an unset value is read.
        /// </summary>
        public bool? Void { get; set; }
        public string VoidReason { get; set; }
        public DateTime? VoidTime { get; set; }
        public string VoidUser { get; set; }
        public Guid? AccessKeyId { get; set; }
        public Guid? AdjustedDocumentId { get; set; }
        public Guid? AssignedToUserId { get; set; }
        public Guid? CurrencyDirectoryId { get; set; }
        public Guid? DocumentTypeId { get; set; }
        public Guid? EnterpriseCompanyId { get; set; }
        public Guid? EnterpriseCompanyLocationId { get; set; }
        public Guid? FromCompanyDivisionId { get; set; }
        public Guid? FromPartyId { get; set; }
        public Guid? MasterDocumentId { get; set; }
        public Guid? ParentId { get; set; }
        public Guid? PrimeCauseDocumentId { get; set; }
        public Guid? ResponsiblePersonId { get; set; }
        public Guid? ReverseOfDocumentId { get; set; }
        public Guid? SequenceId { get; set; }
        public Guid? ToCompanyDivisionId { get; set; }
        public Guid? ToPartyId { get; set; }
        public Guid? UserStatusId { get; set; }
        public Guid Id { get; set; }
        /// <summary>
        /// From here on the properties hold related objects instead of identifiers. Each is null
        /// until assigned, and assigning one does not fill the matching Id property.
        /// </summary>
        public Crm_Invoicing_Invoice CreditNoteOriginalInvoice { get; set; }
        public Crm_Customer Customer { get; set; }
        public Finance_Vat_DealType DealType { get; set; }
        public General_Currency DocumentCurrency { get; set; }
        public General_Geography_Country IntrastatTransportCountry { get; set; }
        public Finance_Payments_PaymentAccount PaymentAccount { get; set; }
        public Finance_Payments_PaymentType PaymentType { get; set; }
        /// <summary>
        /// Lines and the other IEnumerable properties are null on a new instance, not empty, so
        /// enumerating them without a null check throws NullReferenceException. IEnumerable has no
        /// Add, so adding a line means assigning a new sequence.
        /// </summary>
        public IEnumerable<Crm_Invoicing_InvoiceLine> Lines { get; set; }
        public IEnumerable<General_DocumentAmount> DocumentAmounts { get; set; }
        public Logistics_Inventory_Store Store { get; set; }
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
        /// The collections from Comments to Versions belong to the shared header block and appear
        /// with the same types in the other two document classes of this namespace.
        /// </summary>
        public IEnumerable<General_DocumentComment> Comments { get; set; }
        public IEnumerable<General_DocumentDistributedAmount> DistributedAmounts { get; set; }
        public IEnumerable<General_DocumentFileAttachment> FileAttachments { get; set; }
        public IEnumerable<General_DocumentLineAmount> LineAmounts { get; set; }
        public IEnumerable<General_DocumentPrint> Prints { get; set; }
        public IEnumerable<General_DocumentStateChange> StateChanges { get; set; }
        public IEnumerable<General_DocumentVersion> Versions { get; set; }
    }

    /// <summary>
    /// A sales-person group arranged as a tree, with Parent and ParentId pointing to another group
    /// of this class and ManagerPerson naming a manager. FullPath is stored, not computed: nothing
    /// here derives it from Code, Name or the Parent chain, so renaming a group leaves FullPath
    /// unchanged.
    /// </summary>
    public class Crm_Distribution_SalesPersonGroup
    {
        public string FullPath { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
        public Guid? ManagerPersonId { get; set; }
        public Guid? ParentId { get; set; }
        public Guid Id { get; set; }
        public General_Contacts_Person ManagerPerson { get; set; }
        public Crm_Distribution_SalesPersonGroup Parent { get; set; }
    }

    /// <summary>
    /// One line of a sales-person target for a single period, optionally narrowed to a product
    /// group, promotional package or bonus program. SalesPersonTarget and SalesPersonTargetId link
    /// the line back to its header.
    /// </summary>
    public class Crm_Distribution_SalesPersonTargetLine
    {
        /// <summary>
        /// PeriodDate, PeriodMonth and PeriodYear are three separate stored values, and nothing
        /// keeps them consistent, so a line can hold a March PeriodDate with PeriodMonth 4.
        /// PeriodMonth is a byte (0 to 255) and PeriodYear a short (up to 32767), so the types
        /// alone do not reject a month of 13.
        /// </summary>
        public DateTime PeriodDate { get; set; }
        public byte PeriodMonth { get; set; }
        public short PeriodYear { get; set; }
        /// <summary>
        /// TargetAmount is nullable and has its own currency in TargetAmountCurrency, while
        /// TargetValue and TargetWeight are non-nullable and default to 0.
        /// </summary>
        public decimal? TargetAmount { get; set; }
        public string TargetType { get; set; }
        public decimal TargetValue { get; set; }
        public decimal TargetWeight { get; set; }
        public Guid? BonusProgramId { get; set; }
        public Guid? ProductGroupId { get; set; }
        public Guid? PromotionalPackageId { get; set; }
        public Guid? SalesPersonId { get; set; }
        public Guid? SalesPersonTargetId { get; set; }
        public Guid? TargetAmountCurrencyId { get; set; }
        public Guid Id { get; set; }
        public Crm_Marketing_BonusProgram BonusProgram { get; set; }
        public General_Products_ProductGroup ProductGroup { get; set; }
        public Crm_PromotionalPackage PromotionalPackage { get; set; }
        public Crm_SalesPerson SalesPerson { get; set; }
        public Crm_Distribution_SalesPersonTarget SalesPersonTarget { get; set; }
        public General_Currency TargetAmountCurrency { get; set; }
    }

    /// <summary>
    /// A sales-person target document. Its own fields are ProductGroupId, SalesPersonId,
    /// TargetCurrencyId and Lines, and the rest is the shared header block. Each line carries its
    /// own SalesPersonId and ProductGroupId, and nothing here checks that they match the header's
    /// values.
    /// </summary>
    public class Crm_Distribution_SalesPersonTarget
    {
        public bool IsReleased { get; set; }
        public bool IsSingleExecution { get; set; }
        public Guid? ProductGroupId { get; set; }
        public Guid? SalesPersonId { get; set; }
        public Guid? TargetCurrencyId { get; set; }
        public Guid DocumentId { get; set; }
        public string DocumentText { get; set; }
        public bool IsAdjustingDocument { get; set; }
        public int AdjustmentNumber { get; set; }
        public DateTime? AdjustmentTime { get; set; }
        public string AdjustmentUser { get; set; }
        public DateTime? CompleteTime { get; set; }
        public DateTime CreationTime { get; set; }
        public string CreationUser { get; set; }
        public DateTime DocumentDate { get; set; }
        public string DocumentNo { get; set; }
        public int DocumentVersion { get; set; }
        public string DocumentNotes { get; set; }
        public string ParentDocumentRelationshipType { get; set; }
        public bool PlanningOnly { get; set; }
        public bool ReadOnly { get; set; }
        public DateTime? ReferenceDate { get; set; }
        public string ReferenceDocumentNo { get; set; }
        public DateTime? ReleaseTime { get; set; }
        public string State { get; set; }
        public bool? Void { get; set; }
        public string VoidReason { get; set; }
        public DateTime? VoidTime { get; set; }
        public string VoidUser { get; set; }
        public Guid? AccessKeyId { get; set; }
        public Guid? AdjustedDocumentId { get; set; }
        public Guid? AssignedToUserId { get; set; }
        public Guid? CurrencyDirectoryId { get; set; }
        public Guid? DocumentTypeId { get; set; }
        public Guid? EnterpriseCompanyId { get; set; }
        public Guid? EnterpriseCompanyLocationId { get; set; }
        public Guid? FromCompanyDivisionId { get; set; }
        public Guid? FromPartyId { get; set; }
        public Guid? MasterDocumentId { get; set; }
        public Guid? ParentId { get; set; }
        public Guid? PrimeCauseDocumentId { get; set; }
        public Guid? ResponsiblePersonId { get; set; }
        public Guid? ReverseOfDocumentId { get; set; }
        public Guid? SequenceId { get; set; }
        public Guid? ToCompanyDivisionId { get; set; }
        public Guid? ToPartyId { get; set; }
        public Guid? UserStatusId { get; set; }
        public Guid Id { get; set; }
        public General_Products_ProductGroup ProductGroup { get; set; }
        public Crm_SalesPerson SalesPerson { get; set; }
        public General_Currency TargetCurrency { get; set; }
        /// <summary>
        /// Lines holds target lines whose SalesPersonTarget can point back to this object, so a
        /// graph with both sides set is cyclic, which affects any code that walks or serializes it
        /// recursively.
        /// </summary>
        public IEnumerable<Crm_Distribution_SalesPersonTargetLine> Lines { get; set; }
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
        public IEnumerable<General_DocumentComment> Comments { get; set; }
        public IEnumerable<General_DocumentDistributedAmount> DistributedAmounts { get; set; }
        public IEnumerable<General_DocumentFileAttachment> FileAttachments { get; set; }
        public IEnumerable<General_DocumentLineAmount> LineAmounts { get; set; }
        public IEnumerable<General_DocumentPrint> Prints { get; set; }
        public IEnumerable<General_DocumentStateChange> StateChanges { get; set; }
        public IEnumerable<General_DocumentVersion> Versions { get; set; }
    }

    /// <summary>
    /// Carries only an Id.
    /// </summary>
    public class General_Calendar
    {
        public Guid Id { get; set; }
    }

    /// <summary>
    /// A configuration entry kept as KeyPath and KeyValue strings, with UserLogin and UserMachine
    /// alongside. KeyValue is untyped text, so a number or flag stored there has to be parsed by
    /// whoever reads it.
    /// </summary>
    public class General_Config
    {
        public string Description { get; set; }
        public string KeyPath { get; set; }
        public string KeyValue { get; set; }
        public string UserLogin { get; set; }
        public string UserMachine { get; set; }
        public Guid Id { get; set; }
    }

    /// <summary>
    /// A currency with a name, a sign and a ShowOrder integer that defaults to 0 when not set.
    /// </summary>
    public class General_Currency
    {
        public string Name { get; set; }
        public string CurrencySign { get; set; }
        public int ShowOrder { get; set; }
        public Guid Id { get; set; }
    }

    /// <summary>
    /// A currency directory document holding Name, IsDefault, IsValidField, ToCurrency and its rate
    /// Lines, followed by the shared header block. That block gives this class a
    /// CurrencyDirectoryId and a CurrencyDirectory property of its own type, so one directory
    /// object can refer to another.
    /// </summary>
    public class General_CurrencyDirectory
    {
        public string Name { get; set; }
        /// <summary>
        /// IsDefault is a per-record flag, and nothing in this class stops several directories from
        /// having it set at the same time.
        /// </summary>
        public bool IsDefault { get; set; }
        public bool IsReleased { get; set; }
        public bool IsSingleExecution { get; set; }
        public bool IsValidField { get; set; }
        public Guid? ToCurrencyId { get; set; }
        public Guid DocumentId { get; set; }
        public string DocumentText { get; set; }
        public bool IsAdjustingDocument { get; set; }
        public int AdjustmentNumber { get; set; }
        public DateTime? AdjustmentTime { get; set; }
        public string AdjustmentUser { get; set; }
        public DateTime? CompleteTime { get; set; }
        public DateTime CreationTime { get; set; }
        public string CreationUser { get; set; }
        public DateTime DocumentDate { get; set; }
        public string DocumentNo { get; set; }
        public int DocumentVersion { get; set; }
        public string DocumentNotes { get; set; }
        public string ParentDocumentRelationshipType { get; set; }
        public bool PlanningOnly { get; set; }
        public bool ReadOnly { get; set; }
        public DateTime? ReferenceDate { get; set; }
        public string ReferenceDocumentNo { get; set; }
        public DateTime? ReleaseTime { get; set; }
        public string State { get; set; }
        public bool? Void { get; set; }
        public string VoidReason { get; set; }
        public DateTime? VoidTime { get; set; }
        public string VoidUser { get; set; }
        public Guid? AccessKeyId { get; set; }
        public Guid? AdjustedDocumentId { get; set; }
        public Guid? AssignedToUserId { get; set; }
        public Guid? CurrencyDirectoryId { get; set; }
        public Guid? DocumentTypeId { get; set; }
        public Guid? EnterpriseCompanyId { get; set; }
        public Guid? EnterpriseCompanyLocationId { get; set; }
        public Guid? FromCompanyDivisionId { get; set; }
        public Guid? FromPartyId { get; set; }
        public Guid? MasterDocumentId { get; set; }
        public Guid? ParentId { get; set; }
        public Guid? PrimeCauseDocumentId { get; set; }
        public Guid? ResponsiblePersonId { get; set; }
        public Guid? ReverseOfDocumentId { get; set; }
        public Guid? SequenceId { get; set; }
        public Guid? ToCompanyDivisionId { get; set; }
        public Guid? ToPartyId { get; set; }
        public Guid? UserStatusId { get; set; }
        public Guid Id { get; set; }
        public General_Currency ToCurrency { get; set; }
        public IEnumerable<General_CurrencyDirectoryLine> Lines { get; set; }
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
        public IEnumerable<General_DocumentComment> Comments { get; set; }
        public IEnumerable<General_DocumentDistributedAmount> DistributedAmounts { get; set; }
        public IEnumerable<General_DocumentFileAttachment> FileAttachments { get; set; }
        public IEnumerable<General_DocumentLineAmount> LineAmounts { get; set; }
        public IEnumerable<General_DocumentPrint> Prints { get; set; }
        public IEnumerable<General_DocumentStateChange> StateChanges { get; set; }
        public IEnumerable<General_DocumentVersion> Versions { get; set; }
    }

    /// <summary>
    /// One rate entry of a directory: FromCurrency is on the line, while the target currency is the
    /// owning directory's ToCurrency. The rate is held as RateMultiplier and RateDivisor, which
    /// both default to 0. Dividing a decimal by an unset RateDivisor throws DivideByZeroException.
    /// </summary>
    public class General_CurrencyDirectoryLine
    {
        public decimal RateDivisor { get; set; }
        public decimal RateMultiplier { get; set; }
        public Guid? CurrencyDirectoryId { get; set; }
        public Guid? FromCurrencyId { get; set; }
        public Guid Id { get; set; }
        public General_CurrencyDirectory CurrencyDirectory { get; set; }
        public General_Currency FromCurrency { get; set; }
    }

    /// <summary>
    /// Links one document amount to a document it refers to, holding both identifiers and both
    /// objects.
    /// </summary>
    public class General_DocumentAmountReferencedDocument
    {
        public Guid? DocumentAmountId { get; set; }
        public Guid? ReferencedDocumentId { get; set; }
        public Guid Id { get; set; }
        public General_DocumentAmount DocumentAmount { get; set; }
        public General_Document ReferencedDocument { get; set; }
    }

    /// <summary>
    /// A dependency between two amount types, in which DocumentAmountType depends on
    /// DependsOnDocumentAmountType. Both ends are nullable, so an instance can exist with either
    /// side unset.
    /// </summary>
    public class General_DocumentAmountTypeDependency
    {
        public Guid? DependsOnDocumentAmountTypeId { get; set; }
        public Guid? DocumentAmountTypeId { get; set; }
        public Guid Id { get; set; }
        public General_DocumentAmountType DependsOnDocumentAmountType { get; set; }
        public General_DocumentAmountType DocumentAmountType { get; set; }
    }

    /// <summary>
    /// Describes a kind of document amount. It says what input is allowed (AmountInputAllowed,
    /// PercentInputAllowed, DefaultPercent), where the amount applies (AddToLine, AddToCustomer,
    /// BaseOnLines) and how it is spread (DistributeBy and its measurement category). Dependencies
    /// and Settings are collections that are null until assigned.
    /// </summary>
    public class General_DocumentAmountType
    {
        public bool AddToCustomer { get; set; }
        public bool AddToLine { get; set; }
        /// <summary>
        /// AllowedDirections and DistributeBy are strings with no enum or check, so this class
        /// accepts any text for them.
        /// </summary>
        public string AllowedDirections { get; set; }
        public bool AmountInputAllowed { get; set; }
        public string AmountTypeCode { get; set; }
        public string AmountTypeName { get; set; }
        public bool BaseOnLines { get; set; }
        /// <summary>
        /// DefaultPercent and RoundScale are nullable, so null means no value is set, which is
        /// different from a stored 0.
        /// </summary>
        public decimal? DefaultPercent { get; set; }
        public string Description { get; set; }
        public string DistributeBy { get; set; }
        public bool IsActive { get; set; }
        public bool PercentInputAllowed { get; set; }
        public int? RoundScale { get; set; }
        public Guid? DistributeByMeasurementCategoryId { get; set; }
        public Guid Id { get; set; }
        public General_MeasurementCategory DistributeByMeasurementCategory { get; set; }
        public IEnumerable<General_DocumentAmountTypeDependency> Dependencies { get; set; }
        public IEnumerable<Finance_Intrastat_DocumentAmountTypeSetting> Settings { get; set; }
    }

    /// <summary>
    /// One amount on a document, entered as InputAmount or InputPercent in InputAmountCurrency.
    /// DocumentId and LogisticDocumentId are independent nullable identifiers, so an amount can
    /// refer to either one, both or neither.
    /// </summary>
    public class General_DocumentAmount
    {
        /// <summary>
        /// InputAmount and InputPercent are independent, and the class does not require exactly one
        /// of them, so both may be null or both set.
        /// </summary>
        public decimal? InputAmount { get; set; }
        public decimal? InputPercent { get; set; }
        public bool UserCanChangeInput { get; set; }
        public Guid? DocumentAmountTypeId { get; set; }
        public Guid? DocumentId { get; set; }
        public Guid? InputAmountCurrencyId { get; set; }
        public Guid? LogisticDocumentId { get; set; }
        public decimal? TotalDistributedAmount { get; set; }
        public decimal? BaseAmount { get; set; }
        public Guid Id { get; set; }
        public General_DocumentAmountType DocumentAmountType { get; set; }
        public General_Document Document { get; set; }
        public General_Currency InputAmountCurrency { get; set; }
        public IEnumerable<General_DocumentAmountReferencedDocument> ReferencedDocuments { get; set; }
        public General_LogisticDocument LogisticDocument { get; set; }
    }

    /// <summary>
    /// A comment on a document, with the author in User and an optional AssignToUser.
    /// CommentTimestamp is non-nullable and is DateTime.MinValue if never set.
    /// </summary>
    public class General_DocumentComment
    {
        public string Comment { get; set; }
        public DateTime CommentTimestamp { get; set; }
        public Guid? AssignToUserId { get; set; }
        public Guid? DocumentId { get; set; }
        public Guid? UserId { get; set; }
        public Guid Id { get; set; }
        public SystemData_Security_User AssignToUser { get; set; }
        public General_Document Document { get; set; }
        public SystemData_Security_User User { get; set; }
    }

    /// <summary>
    /// An amount spread onto a line, tied to a document, an amount type and optionally a referenced
    /// document. It has both DocumentLineId and LineId, but only LineId has a matching object
    /// (Line, a General_LogisticDocumentLine), so setting DocumentLineId does not change Line.
    /// </summary>
    public class General_DocumentDistributedAmount
    {
        public decimal Amount { get; set; }
        public Guid? DocumentLineId { get; set; }
        public Guid? DocumentAmountTypeId { get; set; }
        public Guid? DocumentId { get; set; }
        public Guid? ReferencedDocumentId { get; set; }
        public Guid? LineId { get; set; }
        public Guid Id { get; set; }
        public General_DocumentAmountType DocumentAmountType { get; set; }
        public General_Document Document { get; set; }
        public General_Document ReferencedDocument { get; set; }
        public General_LogisticDocumentLine Line { get; set; }
    }

    /// <summary>
    /// An attachment that holds EmbeddedFileContents, IsLinked and LinkedFilePath side by side. The
    /// class does not enforce which of the contents or the path is filled for a given IsLinked
    /// value.
    /// </summary>
    public class General_DocumentFileAttachment
    {
        /// <summary>
        /// EmbeddedFileContents is a byte array, so the whole file lives in memory with the object,
        /// and copying the object reference shares the same array.
        /// </summary>
        public byte[] EmbeddedFileContents { get; set; }
        public string FileName { get; set; }
        public bool IsLinked { get; set; }
        public string LinkedFilePath { get; set; }
        public string Notes { get; set; }
        public Guid? DocumentId { get; set; }
        public Guid Id { get; set; }
        public General_Document Document { get; set; }
    }

    /// <summary>
    /// The share of an amount type given to one document line, as LinePercent. DocumentLineId is a
    /// non-nullable Guid with no object property, while DocumentId, ProductId and
    /// ReferencedDocumentId are nullable and each has a matching object.
    /// </summary>
    public class General_DocumentLineAmount
    {
        public Guid DocumentLineId { get; set; }
        public decimal LinePercent { get; set; }
        public Guid? DocumentAmountTypeId { get; set; }
        public Guid? DocumentId { get; set; }
        public Guid? ProductId { get; set; }
        public Guid? ReferencedDocumentId { get; set; }
        public Guid Id { get; set; }
        public General_DocumentAmountType DocumentAmountType { get; set; }
        public General_Document Document { get; set; }
        public General_Products_Product Product { get; set; }
        public General_Document ReferencedDocument { get; set; }
    }
    /// <summary>
    /// Carries only an Id.
    /// </summary>
    public class General_DocumentLink
    {
        public Guid Id { get; set; }
    }

    /// <summary>
    /// Holds the same core fields as General_DocumentLineAmount, but every identifier is a
    /// non-nullable Guid and there are no object properties. A missing reference is therefore
    /// Guid.Empty rather than null, and null checks written for the line-amount class do not carry
    /// over.
    /// </summary>
    public class General_DocumentManualDistributedAmount
    {
        public Guid DocumentAmountTypeId { get; set; }
        public Guid DocumentId { get; set; }
        public Guid DocumentLineId { get; set; }
        public decimal LinePercent { get; set; }
        public Guid ProductId { get; set; }
        public Guid Id { get; set; }
    }
}
