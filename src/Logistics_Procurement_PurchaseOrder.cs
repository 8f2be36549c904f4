/*
 * Holds one purchase order record as plain properties, with the same document fields and links as
 * the purchase invoice record. Its Lines hold Logistics_Procurement_PurchaseOrderLine items, each
 * of which can point back through PurchaseOrder, and an invoice reaches an order through its own
 * PurchaseOrder property. Keys and their matching objects are set independently, and the
 * collections are null until assigned.
 */
using System;
using System.Collections.Generic;
using Simple.OData.Client;

namespace TalleNo
{
        public  class  Logistics_Procurement_PurchaseOrder
	{
		/// <summary>
		/// InvoiceDocumentNo is plain text, not a key, and no navigation property pairs with it.
		/// </summary>
		public string  InvoiceDocumentNo { get; set; }
		public bool  IsReleased { get; set; }
		public bool  IsSingleExecution { get; set; }
		public string  Notes { get; set; }
		public  DateTime?  PaymentDueDate { get; set; }
		/// <summary>
		/// PlannedDeliveryDate here is nullable, but PlannedReleaseDate is not, so an unset release
		/// date reads as default(DateTime). The line type's PlannedDeliveryDate is also
		/// non-nullable.
		/// </summary>
		public  DateTime?  PlannedDeliveryDate { get; set; }
		public DateTime  PlannedReleaseDate { get; set; }
		public  Guid?  DocumentCurrencyId { get; set; }
		public  Guid?  PaymentAccountId { get; set; }
		public  Guid?  PurchasePriceListId { get; set; }
		public  Guid?  StoreId { get; set; }
		public  Guid?  SupplierId { get; set; }
		/// <summary>
		/// DocumentId and Id are separate non-nullable Guids, and nothing here makes them equal.
		/// </summary>
		public  Guid DocumentId { get; set; }
		public string  DocumentText { get; set; }
		public bool  IsAdjustingDocument { get; set; }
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
		/// Void is bool?, with null distinct from false. Read it with == true or
		/// GetValueOrDefault() rather than a cast, which throws on null.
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
		public General_Currency DocumentCurrency { get; set; }
		public Finance_Payments_PaymentAccount PaymentAccount { get; set; }
		public Logistics_Procurement_PurchasePriceList PurchasePriceList { get; set; }
		public Logistics_Inventory_Store Store { get; set; }
		public Logistics_Procurement_Supplier Supplier { get; set; }
		/// <summary>
		/// Each order line can point back here through its PurchaseOrder property, so a fully
		/// filled graph is cyclic and recursive walks must track the records they have visited.
		/// </summary>
		public  IEnumerable < Logistics_Procurement_PurchaseOrderLine > Lines { get; set; }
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
		/// These collections have no initializer and are null until assigned.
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
