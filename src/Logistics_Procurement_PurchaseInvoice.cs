/*
 * Holds one purchase invoice record as plain get/set properties with no logic, so every rule about
 * it lives in the code that fills and reads it. Most links come in pairs: a Guid? key such as
 * SupplierId and an object property such as Supplier. Nothing here keeps a key and its object in
 * step, so setting one leaves the other as it was. Collections such as Lines and DocumentAmounts
 * have no initializer and stay null until assigned. The PurchaseOrder, ReceivingOrder and
 * PurchasePriceList properties reach the record types in the other files.
 */
using System;
using System.Collections.Generic;
using Simple.OData.Client;

namespace TalleNo
{
        public  class  Logistics_Procurement_PurchaseInvoice
	{
		/// <summary>
		/// ApplyDate is a non-nullable DateTime, so when it is unset it holds default(DateTime)
		/// rather than null. PaymentDueDate is nullable, so the two cannot be tested for absence
		/// the same way.
		/// </summary>
		public  DateTime ApplyDate { get; set; }
		public string  CreditNoteReason { get; set; }
		public string  DeliveryTermsCode { get; set; }
		public string  IntrastatTransactionNatureCode { get; set; }
		public string  IntrastatTransportModeCode { get; set; }
		/// <summary>
		/// IsReleased and the other plain bool flags cannot be null, so a value that was never set
		/// reads as false.
		/// </summary>
		public bool  IsReleased { get; set; }
		public bool  IsSingleExecution { get; set; }
		public  DateTime?  PaymentDueDate { get; set; }
		public bool  VATCashReportingMode { get; set; }
		public string  VATNotes { get; set; }
		public  Guid?  CostCenterId { get; set; }
		/// <summary>
		/// This key points to another record of this same type, paired with
		/// CreditNoteOriginalPurchaseInvoice below. If such links ever form a loop, a recursive
		/// walk along them never ends unless it tracks the records it has visited.
		/// </summary>
		public  Guid?  CreditNoteOriginalPurchaseInvoiceId { get; set; }
		/// <summary>
		/// DealTypeId and SaleDealTypeId both point to Finance_Vat_DealType records through
		/// DealType and SaleDealType. They are separate keys, so changing one does not touch the
		/// other.
		/// </summary>
		public  Guid?  DealTypeId { get; set; }
		public  Guid?  DocumentCurrencyId { get; set; }
		public  Guid?  IntrastatDestinationRegionId { get; set; }
		public  Guid?  IntrastatTransportCountryId { get; set; }
		public  Guid?  PaymentAccountId { get; set; }
		public  Guid?  PaymentTypeId { get; set; }
		public  Guid?  PurchaseOrderId { get; set; }
		public  Guid?  PurchasePriceListId { get; set; }
		public  Guid?  ReceivingOrderId { get; set; }
		public  Guid?  SaleDealTypeId { get; set; }
		public  Guid?  SupplierId { get; set; }
		public  Guid?  StoreId { get; set; }
		/// <summary>
		/// DocumentId and Id are separate non-nullable Guids. Nothing here makes them equal, so
		/// each query must use the one it actually means.
		/// </summary>
		public  Guid DocumentId { get; set; }
		public string  DocumentText { get; set; }
		public bool  IsAdjustingDocument { get; set; }
		/// <summary>
		/// AdjustmentNumber is an int and reads 0 when unset, while AdjustmentTime and
		/// AdjustmentUser read null.
		/// </summary>
		public int  AdjustmentNumber { get; set; }
		public  DateTime?  AdjustmentTime { get; set; }
		public string  AdjustmentUser { get; set; }
		public  DateTime?  CompleteTime { get; set; }
		public DateTime  CreationTime { get; set; }
		public string  CreationUser { get; set; }
		public DateTime  DocumentDate { get; set; }
		public string  DocumentNo { get; set; }
		public int  DocumentVersion { get; set; }
		public string  DocumentNotes { get; set; }
		public string  ParentDocumentRelationshipType { get; set; }
		public bool  PlanningOnly { get; set; }
		public bool  ReadOnly { get; set; }
		public  DateTime?  ReferenceDate { get; set; }
		public string  ReferenceDocumentNo { get; set; }
		public  DateTime?  ReleaseTime { get; set; }
		public string  State { get; set; }
		/// <summary>
		/// Void is bool?, so it has three states: null, true and false. Test it with == true or
		/// GetValueOrDefault(), because a direct (bool) cast throws InvalidOperationException on
		/// null.
		/// </summary>
		public  bool ?   Void { get; set; }
		public string  VoidReason { get; set; }
		public  DateTime?  VoidTime { get; set; }
		public string  VoidUser { get; set; }
		public  Guid?  AccessKeyId { get; set; }
		public  Guid?  AdjustedDocumentId { get; set; }
		public  Guid?  AssignedToUserId { get; set; }
		public  Guid?  CurrencyDirectoryId { get; set; }
		public  Guid?  DocumentTypeId { get; set; }
		public  Guid?  EnterpriseCompanyId { get; set; }
		public  Guid?  EnterpriseCompanyLocationId { get; set; }
		public  Guid?  FromCompanyDivisionId { get; set; }
		public  Guid?  FromPartyId { get; set; }
		public  Guid?  MasterDocumentId { get; set; }
		public  Guid?  ParentId { get; set; }
		public  Guid?  PrimeCauseDocumentId { get; set; }
		public  Guid?  ResponsiblePersonId { get; set; }
		public  Guid?  ReverseOfDocumentId { get; set; }
		public  Guid?  SequenceId { get; set; }
		public  Guid?  ToCompanyDivisionId { get; set; }
		public  Guid?  ToPartyId { get; set; }
		public  Guid?  UserStatusId { get; set; }
		public  Guid Id { get; set; }
		public Finance_Accounting_CostCenter CostCenter { get; set; }
		/// <summary>
		/// This navigation property has the enclosing class as its own type, so an invoice object
		/// can hold another invoice object, which can in turn hold another.
		/// </summary>
		public Logistics_Procurement_PurchaseInvoice CreditNoteOriginalPurchaseInvoice { get; set; }
		public Finance_Vat_DealType DealType { get; set; }
		public General_Currency DocumentCurrency { get; set; }
		public General_Geography_AdministrativeRegion IntrastatDestinationRegion { get; set; }
		public General_Geography_Country IntrastatTransportCountry { get; set; }
		public Finance_Payments_PaymentAccount PaymentAccount { get; set; }
		public Finance_Payments_PaymentType PaymentType { get; set; }
		public Logistics_Procurement_PurchaseOrder PurchaseOrder { get; set; }
		public Logistics_Procurement_PurchasePriceList PurchasePriceList { get; set; }
		public Logistics_Procurement_ReceivingOrder ReceivingOrder { get; set; }
		public Finance_Vat_DealType SaleDealType { get; set; }
		public Logistics_Procurement_Supplier Supplier { get; set; }
		/// <summary>
		/// Each line's PurchaseInvoice property can point back to this record, so a graph with both
		/// sides filled is cyclic. Anything that follows Lines and then PurchaseInvoice recursively
		/// has to stop on records it has already seen.
		/// </summary>
		public  IEnumerable < Logistics_Procurement_PurchaseInvoiceLine > Lines { get; set; }
		public  IEnumerable < General_DocumentAmount > DocumentAmounts { get; set; }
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
		/// <summary>
		/// Parent, MasterDocument, PrimeCauseDocument, AdjustedDocument and ReverseOfDocument are
		/// all General_Document. Each one pairs with its own *Id key above, and the keys are
		/// independent of each other.
		/// </summary>
		public General_Document Parent { get; set; }
		public General_Document PrimeCauseDocument { get; set; }
		public General_Contacts_Person ResponsiblePerson { get; set; }
		public General_Document ReverseOfDocument { get; set; }
		public General_Sequence Sequence { get; set; }
		public General_Contacts_CompanyDivision ToCompanyDivision { get; set; }
		public General_Contacts_Party ToParty { get; set; }
		public General_DocumentTypeUserStatus UserStatus { get; set; }
		/// <summary>
		/// These collections are typed as IEnumerable with no initializer, so they are null until
		/// assigned. A lazy sequence stored here is run again on each enumeration.
		/// </summary>
		public  IEnumerable < General_DocumentComment > Comments { get; set; }
		public  IEnumerable < General_DocumentDistributedAmount > DistributedAmounts { get; set; }
		public  IEnumerable < General_DocumentFileAttachment > FileAttachments { get; set; }
		public  IEnumerable < General_DocumentLineAmount > LineAmounts { get; set; }
		public  IEnumerable < General_DocumentPrint > Prints { get; set; }
		public  IEnumerable < General_DocumentStateChange > StateChanges { get; set; }
		public  IEnumerable < General_DocumentVersion > Versions { get; set; }
	}
}
