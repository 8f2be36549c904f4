using System;
using System.Collections.Generic;

namespace TalleNo
{
    /// <summary>
    /// Receiving Order Document
    /// </summary>
    public class Logistics_Procurement_ReceivingOrder
    {
        /// <summary>
        /// Invoice Document No
        /// </summary>
        public string InvoiceDocumentNo { get; set; }
    
        /// <summary>
        /// Is Released
        /// </summary>
        public bool IsReleased { get; set; }
    
        /// <summary>
        /// Is Single Execution
        /// </summary>
        public bool IsSingleExecution { get; set; }
    
        /// <summary>
        /// Notes
        /// </summary>
        public string Notes { get; set; }
    
        /// <summary>
        /// Payment Due Date
        /// </summary>
        public System.Nullable<System.DateTime> PaymentDueDate { get; set; }
    
        /// <summary>
        /// Planned Delivery Date
        /// </summary>
        public System.Nullable<System.DateTime> PlannedDeliveryDate { get; set; }
    
        /// <summary>
        /// Planned Release Date
        /// </summary>
        public System.Nullable<System.DateTime> PlannedReleaseDate { get; set; }
    
        /// <summary>
        /// Purchase Lot Description
        /// </summary>
        public string PurchaseLotDescription { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.Currency]
        /// </summary>
        public System.Nullable<System.Guid> DocumentCurrencyId { get; set; }
    
        /// <summary>
        /// Foreign Key to [Finance.Payments.PaymentAccount]
        /// </summary>
        public System.Nullable<System.Guid> PaymentAccountId { get; set; }
    
        /// <summary>
        /// Foreign Key to [Logistics.Procurement.PurchaseOrder]
        /// </summary>
        public System.Nullable<System.Guid> PurchaseOrderId { get; set; }
    
        /// <summary>
        /// Foreign Key to [Logistics.Procurement.PurchasePriceList]
        /// </summary>
        public System.Nullable<System.Guid> PurchasePriceListId { get; set; }
    
        /// <summary>
        /// Foreign Key to [Logistics.Inventory.Store]
        /// </summary>
        public System.Nullable<System.Guid> StoreId { get; set; }
    
        /// <summary>
        /// Foreign Key to [Logistics.Procurement.Supplier]
        /// </summary>
        public System.Nullable<System.Guid> SupplierId { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.Document]
        /// </summary>
        public System.Guid DocumentId { get; set; }
    
        /// <summary>
        /// Document Text
        /// </summary>
        public string DocumentText { get; set; }
    
        /// <summary>
        /// Is Adjusting Document
        /// </summary>
        public bool IsAdjustingDocument { get; set; }
    
        /// <summary>
        /// Adjustment Number
        /// </summary>
        public int AdjustmentNumber { get; set; }
    
        /// <summary>
        /// Adjustment Time
        /// </summary>
        public System.Nullable<System.DateTime> AdjustmentTime { get; set; }
    
        /// <summary>
        /// Adjustment User
        /// </summary>
        public string AdjustmentUser { get; set; }
    
        /// <summary>
        /// Complete Time
        /// </summary>
        public System.Nullable<System.DateTime> CompleteTime { get; set; }
    
        /// <summary>
        /// Creation Time
        /// </summary>
        public System.DateTime CreationTime { get; set; }
    
        /// <summary>
        /// Creation User
        /// </summary>
        public string CreationUser { get; set; }
    
        /// <summary>
        /// Document Date
        /// </summary>
        public System.DateTime DocumentDate { get; set; }
    
        /// <summary>
        /// Document No
        /// </summary>
        public string DocumentNo { get; set; }
    
        /// <summary>
        /// Document Version
        /// </summary>
        public int DocumentVersion { get; set; }
    
        /// <summary>
        /// Document's Notes
        /// </summary>
        public string DocumentNotes { get; set; }
    
        /// <summary>
        /// Parent Document Relationship Type
        /// </summary>
        public string ParentDocumentRelationshipType { get; set; }
    
        /// <summary>
        /// Planning Only
        /// </summary>
        public bool PlanningOnly { get; set; }
    
        /// <summary>
        /// Read-only
        /// </summary>
        public bool ReadOnly { get; set; }
    
        /// <summary>
        /// Reference Date
        /// </summary>
        public System.Nullable<System.DateTime> ReferenceDate { get; set; }
    
        /// <summary>
        /// Reference Document No
        /// </summary>
        public string ReferenceDocumentNo { get; set; }
    
        /// <summary>
        /// Release Time
        /// </summary>
        public System.Nullable<System.DateTime> ReleaseTime { get; set; }
    
        /// <summary>
        /// State
        /// </summary>
        public string State { get; set; }
    
        /// <summary>
        /// Void
        /// </summary>
        public System.Nullable<bool> Void { get; set; }
    
        /// <summary>
        /// Void Reason
        /// </summary>
        public string VoidReason { get; set; }
    
        /// <summary>
        /// Void Time
        /// </summary>
        public System.Nullable<System.DateTime> VoidTime { get; set; }
    
        /// <summary>
        /// Void User
        /// </summary>
        public string VoidUser { get; set; }
    
        /// <summary>
        /// Foreign Key to [SystemData.Security.AccessKey]
        /// </summary>
        public System.Nullable<System.Guid> AccessKeyId { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.Document]
        /// </summary>
        public System.Nullable<System.Guid> AdjustedDocumentId { get; set; }
    
        /// <summary>
        /// Foreign Key to [SystemData.Security.User]
        /// </summary>
        public System.Nullable<System.Guid> AssignedToUserId { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.CurrencyDirectory]
        /// </summary>
        public System.Nullable<System.Guid> CurrencyDirectoryId { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.DocumentType]
        /// </summary>
        public System.Nullable<System.Guid> DocumentTypeId { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.EnterpriseCompany]
        /// </summary>
        public System.Nullable<System.Guid> EnterpriseCompanyId { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.Contacts.CompanyLocation]
        /// </summary>
        public System.Nullable<System.Guid> EnterpriseCompanyLocationId { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.Contacts.CompanyDivision]
        /// </summary>
        public System.Nullable<System.Guid> FromCompanyDivisionId { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.Contacts.Party]
        /// </summary>
        public System.Nullable<System.Guid> FromPartyId { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.Document]
        /// </summary>
        public System.Nullable<System.Guid> MasterDocumentId { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.Document]
        /// </summary>
        public System.Nullable<System.Guid> ParentId { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.Document]
        /// </summary>
        public System.Nullable<System.Guid> PrimeCauseDocumentId { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.Contacts.Person]
        /// </summary>
        public System.Nullable<System.Guid> ResponsiblePersonId { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.Document]
        /// </summary>
        public System.Nullable<System.Guid> ReverseOfDocumentId { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.Sequence]
        /// </summary>
        public System.Nullable<System.Guid> SequenceId { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.Contacts.CompanyDivision]
        /// </summary>
        public System.Nullable<System.Guid> ToCompanyDivisionId { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.Contacts.Party]
        /// </summary>
        public System.Nullable<System.Guid> ToPartyId { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.DocumentTypeUserStatus]
        /// </summary>
        public System.Nullable<System.Guid> UserStatusId { get; set; }
    
        /// <summary>
        /// Primary Key
        /// </summary>
        public System.Guid Id { get; set; }
    
        /// <summary>
        /// General_Currency table foreign key reference
        /// </summary>
        public General_Currency DocumentCurrency { get; set; }

        /// <summary>
        /// Finance_Payments_PaymentAccount table foreign key reference
        /// </summary>
        public Finance_Payments_PaymentAccount PaymentAccount { get; set; }

        /// <summary>
        /// Logistics_Procurement_PurchaseOrder table foreign key reference
        /// </summary>
        public Logistics_Procurement_PurchaseOrder PurchaseOrder { get; set; }

        /// <summary>
        /// Logistics_Procurement_PurchasePriceList table foreign key reference
        /// </summary>
        public Logistics_Procurement_PurchasePriceList PurchasePriceList { get; set; }

        /// <summary>
        /// Logistics_Inventory_Store table foreign key reference
        /// </summary>
        public Logistics_Inventory_Store Store { get; set; }

        /// <summary>
        /// Logistics_Procurement_Supplier table foreign key reference
        /// </summary>
        public Logistics_Procurement_Supplier Supplier { get; set; }

        /// <summary>
        /// Logistics_Procurement_ReceivingOrderLine table foreign key reference
        /// </summary>
        public System.Collections.Generic.IEnumerable<Logistics_Procurement_ReceivingOrderLine> Lines { get; set; }

        /// <summary>
        /// General_DocumentAmount table foreign key reference
        /// </summary>
        public System.Collections.Generic.IEnumerable<General_DocumentAmount> DocumentAmounts { get; set; }

        /// <summary>
        /// SystemData_Security_AccessKey table foreign key reference
        /// </summary>
        public SystemData_Security_AccessKey AccessKey { get; set; }

        /// <summary>
        /// General_Document table foreign key reference
        /// </summary>
        public General_Document AdjustedDocument { get; set; }

        /// <summary>
        /// SystemData_Security_User table foreign key reference
        /// </summary>
        public SystemData_Security_User AssignedToUser { get; set; }

        /// <summary>
        /// General_CurrencyDirectory table foreign key reference
        /// </summary>
        public General_CurrencyDirectory CurrencyDirectory { get; set; }

        /// <summary>
        /// General_DocumentType table foreign key reference
        /// </summary>
        public General_DocumentType DocumentType { get; set; }

        /// <summary>
        /// General_EnterpriseCompany table foreign key reference
        /// </summary>
        public General_EnterpriseCompany EnterpriseCompany { get; set; }

        /// <summary>
        /// General_Contacts_CompanyLocation table foreign key reference
        /// </summary>
        public General_Contacts_CompanyLocation EnterpriseCompanyLocation { get; set; }

        /// <summary>
        /// General_Contacts_CompanyDivision table foreign key reference
        /// </summary>
        public General_Contacts_CompanyDivision FromCompanyDivision { get; set; }

        /// <summary>
        /// General_Contacts_Party table foreign key reference
        /// </summary>
        public General_Contacts_Party FromParty { get; set; }

        /// <summary>
        /// General_Document table foreign key reference
        /// </summary>
        public General_Document MasterDocument { get; set; }

        /// <summary>
        /// General_Document table foreign key reference
        /// </summary>
        public General_Document Parent { get; set; }

        /// <summary>
        /// General_Document table foreign key reference
        /// </summary>
        public General_Document PrimeCauseDocument { get; set; }

        /// <summary>
        /// General_Contacts_Person table foreign key reference
        /// </summary>
        public General_Contacts_Person ResponsiblePerson { get; set; }

        /// <summary>
        /// General_Document table foreign key reference
        /// </summary>
        public General_Document ReverseOfDocument { get; set; }

        /// <summary>
        /// General_Sequence table foreign key reference
        /// </summary>
        public General_Sequence Sequence { get; set; }

        /// <summary>
        /// General_Contacts_CompanyDivision table foreign key reference
        /// </summary>
        public General_Contacts_CompanyDivision ToCompanyDivision { get; set; }

        /// <summary>
        /// General_Contacts_Party table foreign key reference
        /// </summary>
        public General_Contacts_Party ToParty { get; set; }

        /// <summary>
        /// General_DocumentTypeUserStatus table foreign key reference
        /// </summary>
        public General_DocumentTypeUserStatus UserStatus { get; set; }
    
        /// <summary>
        /// General_DocumentComment table foreign key reference
        /// </summary>
        public System.Collections.Generic.IEnumerable<General_DocumentComment> Comments { get; set; }

        /// <summary>
        /// General_DocumentDistributedAmount table foreign key reference
        /// </summary>
        public System.Collections.Generic.IEnumerable<General_DocumentDistributedAmount> DistributedAmounts { get; set; }

        /// <summary>
        /// General_DocumentFileAttachment table foreign key reference
        /// </summary>
        public System.Collections.Generic.IEnumerable<General_DocumentFileAttachment> FileAttachments { get; set; }

        /// <summary>
        /// General_DocumentLineAmount table foreign key reference
        /// </summary>
        public System.Collections.Generic.IEnumerable<General_DocumentLineAmount> LineAmounts { get; set; }

        /// <summary>
        /// General_DocumentPrint table foreign key reference
        /// </summary>
        public System.Collections.Generic.IEnumerable<General_DocumentPrint> Prints { get; set; }

        /// <summary>
        /// General_DocumentStateChange table foreign key reference
        /// </summary>
        public System.Collections.Generic.IEnumerable<General_DocumentStateChange> StateChanges { get; set; }

        /// <summary>
        /// General_DocumentVersion table foreign key reference
        /// </summary>
        public System.Collections.Generic.IEnumerable<General_DocumentVersion> Versions { get; set; }
    }


    /// <summary>
    /// Requisition Document
    /// </summary>
    public class Logistics_Procurement_Requisition
    {
        /// <summary>
        /// Is Released
        /// </summary>
        public bool IsReleased { get; set; }
    
        /// <summary>
        /// Is Single Execution
        /// </summary>
        public bool IsSingleExecution { get; set; }
    
        /// <summary>
        /// Notes
        /// </summary>
        public string Notes { get; set; }
    
        /// <summary>
        /// Required Delivery Date
        /// </summary>
        public System.Nullable<System.DateTime> RequiredDeliveryDate { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.Contacts.Party]
        /// </summary>
        public System.Nullable<System.Guid> RequestedByPartyId { get; set; }
    
        /// <summary>
        /// Foreign Key to [Logistics.Inventory.Store]
        /// </summary>
        public System.Nullable<System.Guid> StoreId { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.Document]
        /// </summary>
        public System.Guid DocumentId { get; set; }
    
        /// <summary>
        /// Document Text
        /// </summary>
        public string DocumentText { get; set; }
    
        /// <summary>
        /// Is Adjusting Document
        /// </summary>
        public bool IsAdjustingDocument { get; set; }
    
        /// <summary>
        /// Adjustment Number
        /// </summary>
        public int AdjustmentNumber { get; set; }
    
        /// <summary>
        /// Adjustment Time
        /// </summary>
        public System.Nullable<System.DateTime> AdjustmentTime { get; set; }
    
        /// <summary>
        /// Adjustment User
        /// </summary>
        public string AdjustmentUser { get; set; }
    
        /// <summary>
        /// Complete Time
        /// </summary>
        public System.Nullable<System.DateTime> CompleteTime { get; set; }
    
        /// <summary>
        /// Creation Time
        /// </summary>
        public System.DateTime CreationTime { get; set; }
    
        /// <summary>
        /// Creation User
        /// </summary>
        public string CreationUser { get; set; }
    
        /// <summary>
        /// Document Date
        /// </summary>
        public System.DateTime DocumentDate { get; set; }
    
        /// <summary>
        /// Document No
        /// </summary>
        public string DocumentNo { get; set; }
    
        /// <summary>
        /// Document Version
        /// </summary>
        public int DocumentVersion { get; set; }
    
        /// <summary>
        /// Document's Notes
        /// </summary>
        public string DocumentNotes { get; set; }
    
        /// <summary>
        /// Parent Document Relationship Type
        /// </summary>
        public string ParentDocumentRelationshipType { get; set; }
    
        /// <summary>
        /// Planning Only
        /// </summary>
        public bool PlanningOnly { get; set; }
    
        /// <summary>
        /// Read-only
        /// </summary>
        public bool ReadOnly { get; set; }
    
        /// <summary>
        /// Reference Date
        /// </summary>
        public System.Nullable<System.DateTime> ReferenceDate { get; set; }
    
        /// <summary>
        /// Reference Document No
        /// </summary>
        public string ReferenceDocumentNo { get; set; }
    
        /// <summary>
        /// Release Time
        /// </summary>
        public System.Nullable<System.DateTime> ReleaseTime { get; set; }
    
        /// <summary>
        /// State
        /// </summary>
        public string State { get; set; }
    
        /// <summary>
        /// Void
        /// </summary>
        public System.Nullable<bool> Void { get; set; }
    
        /// <summary>
        /// Void Reason
        /// </summary>
        public string VoidReason { get; set; }
    
        /// <summary>
        /// Void Time
        /// </summary>
        public System.Nullable<System.DateTime> VoidTime { get; set; }
    
        /// <summary>
        /// Void User
        /// </summary>
        public string VoidUser { get; set; }
    
        /// <summary>
        /// Foreign Key to [SystemData.Security.AccessKey]
        /// </summary>
        public System.Nullable<System.Guid> AccessKeyId { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.Document]
        /// </summary>
        public System.Nullable<System.Guid> AdjustedDocumentId { get; set; }
    
        /// <summary>
        /// Foreign Key to [SystemData.Security.User]
        /// </summary>
        public System.Nullable<System.Guid> AssignedToUserId { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.CurrencyDirectory]
        /// </summary>
        public System.Nullable<System.Guid> CurrencyDirectoryId { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.DocumentType]
        /// </summary>
        public System.Nullable<System.Guid> DocumentTypeId { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.EnterpriseCompany]
        /// </summary>
        public System.Nullable<System.Guid> EnterpriseCompanyId { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.Contacts.CompanyLocation]
        /// </summary>
        public System.Nullable<System.Guid> EnterpriseCompanyLocationId { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.Contacts.CompanyDivision]
        /// </summary>
        public System.Nullable<System.Guid> FromCompanyDivisionId { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.Contacts.Party]
        /// </summary>
        public System.Nullable<System.Guid> FromPartyId { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.Document]
        /// </summary>
        public System.Nullable<System.Guid> MasterDocumentId { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.Document]
        /// </summary>
        public System.Nullable<System.Guid> ParentId { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.Document]
        /// </summary>
        public System.Nullable<System.Guid> PrimeCauseDocumentId { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.Contacts.Person]
        /// </summary>
        public System.Nullable<System.Guid> ResponsiblePersonId { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.Document]
        /// </summary>
        public System.Nullable<System.Guid> ReverseOfDocumentId { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.Sequence]
        /// </summary>
        public System.Nullable<System.Guid> SequenceId { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.Contacts.CompanyDivision]
        /// </summary>
        public System.Nullable<System.Guid> ToCompanyDivisionId { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.Contacts.Party]
        /// </summary>
        public System.Nullable<System.Guid> ToPartyId { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.DocumentTypeUserStatus]
        /// </summary>
        public System.Nullable<System.Guid> UserStatusId { get; set; }
    
        /// <summary>
        /// Primary Key
        /// </summary>
        public System.Guid Id { get; set; }
    
        /// <summary>
        /// General_Contacts_Party table foreign key reference
        /// </summary>
        public General_Contacts_Party RequestedByParty { get; set; }

        /// <summary>
        /// Logistics_Inventory_Store table foreign key reference
        /// </summary>
        public Logistics_Inventory_Store Store { get; set; }

        /// <summary>
        /// Logistics_Procurement_RequisitionLine table foreign key reference
        /// </summary>
        public System.Collections.Generic.IEnumerable<Logistics_Procurement_RequisitionLine> Lines { get; set; }

        /// <summary>
        /// SystemData_Security_AccessKey table foreign key reference
        /// </summary>
        public SystemData_Security_AccessKey AccessKey { get; set; }

        /// <summary>
        /// General_Document table foreign key reference
        /// </summary>
        public General_Document AdjustedDocument { get; set; }

        /// <summary>
        /// SystemData_Security_User table foreign key reference
        /// </summary>
        public SystemData_Security_User AssignedToUser { get; set; }

        /// <summary>
        /// General_CurrencyDirectory table foreign key reference
        /// </summary>
        public General_CurrencyDirectory CurrencyDirectory { get; set; }

        /// <summary>
        /// General_DocumentType table foreign key reference
        /// </summary>
        public General_DocumentType DocumentType { get; set; }

        /// <summary>
        /// General_EnterpriseCompany table foreign key reference
        /// </summary>
        public General_EnterpriseCompany EnterpriseCompany { get; set; }

        /// <summary>
        /// General_Contacts_CompanyLocation table foreign key reference
        /// </summary>
        public General_Contacts_CompanyLocation EnterpriseCompanyLocation { get; set; }

        /// <summary>
        /// General_Contacts_CompanyDivision table foreign key reference
        /// </summary>
        public General_Contacts_CompanyDivision FromCompanyDivision { get; set; }

        /// <summary>
        /// General_Contacts_Party table foreign key reference
        /// </summary>
        public General_Contacts_Party FromParty { get; set; }

        /// <summary>
        /// General_Document table foreign key reference
        /// </summary>
        public General_Document MasterDocument { get; set; }

        /// <summary>
        /// General_Document table foreign key reference
        /// </summary>
        public General_Document Parent { get; set; }

        /// <summary>
        /// General_Document table foreign key reference
        /// </summary>
        public General_Document PrimeCauseDocument { get; set; }

        /// <summary>
        /// General_Contacts_Person table foreign key reference
        /// </summary>
        public General_Contacts_Person ResponsiblePerson { get; set; }

        /// <summary>
        /// General_Document table foreign key reference
        /// </summary>
        public General_Document ReverseOfDocument { get; set; }

        /// <summary>
        /// General_Sequence table foreign key reference
        /// </summary>
        public General_Sequence Sequence { get; set; }

        /// <summary>
        /// General_Contacts_CompanyDivision table foreign key reference
        /// </summary>
        public General_Contacts_CompanyDivision ToCompanyDivision { get; set; }

        /// <summary>
        /// General_Contacts_Party table foreign key reference
        /// </summary>
        public General_Contacts_Party ToParty { get; set; }

        /// <summary>
        /// General_DocumentTypeUserStatus table foreign key reference
        /// </summary>
        public General_DocumentTypeUserStatus UserStatus { get; set; }

        /// <summary>
    /// General_DocumentComment table foreign key reference
    /// </summary>
    public System.Collections.Generic.IEnumerable<General_DocumentComment> Comments { get; set; }

    /// <summary>
    /// General_DocumentDistributedAmount table foreign key reference
    /// </summary>
    public System.Collections.Generic.IEnumerable<General_DocumentDistributedAmount> DistributedAmounts { get; set; }

    /// <summary>
    /// General_DocumentFileAttachment table foreign key reference
    /// </summary>
    public System.Collections.Generic.IEnumerable<General_DocumentFileAttachment> FileAttachments { get; set; }

    /// <summary>
    /// General_DocumentLineAmount table foreign key reference
    /// </summary>
    public System.Collections.Generic.IEnumerable<General_DocumentLineAmount> LineAmounts { get; set; }

    /// <summary>
    /// General_DocumentPrint table foreign key reference
    /// </summary>
    public System.Collections.Generic.IEnumerable<General_DocumentPrint> Prints { get; set; }

    /// <summary>
    /// General_DocumentStateChange table foreign key reference
    /// </summary>
    public System.Collections.Generic.IEnumerable<General_DocumentStateChange> StateChanges { get; set; }

    /// <summary>
    /// General_DocumentVersion table foreign key reference
    /// </summary>
    public System.Collections.Generic.IEnumerable<General_DocumentVersion> Versions { get; set; }
}


    /// <summary>
    /// Requisition Document Line
    /// </summary>
    public class Logistics_Procurement_RequisitionLine
    {
        /// <summary>
        /// Line No
        /// </summary>
        public int LineNumber { get; set; }
    
        /// <summary>
        /// Line No
        /// </summary>
        public int LineNo { get; set; }
    
        /// <summary>
        /// Line Notes
        /// </summary>
        public string Notes { get; set; }
    
        /// <summary>
        /// Product Description
        /// </summary>
        public string ProductDescription { get; set; }
    
        /// <summary>
        /// Quantity
        /// </summary>
        public decimal Quantity { get; set; }
    
        /// <summary>
        /// Quantity Base
        /// </summary>
        public decimal QuantityBase { get; set; }
    
        /// <summary>
        /// Required Delivery Date
        /// </summary>
        public System.DateTime RequiredDeliveryDate { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.Products.Product]
        /// </summary>
        public System.Nullable<System.Guid> ProductId { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.MeasurementUnit]
        /// </summary>
        public System.Nullable<System.Guid> QuantityUnitId { get; set; }
    
        /// <summary>
        /// Foreign Key to [Logistics.Procurement.Requisition]
        /// </summary>
        public System.Nullable<System.Guid> RequisitionId { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.Document]
        /// </summary>
        public System.Nullable<System.Guid> ParentDocumentId { get; set; }
    
        /// <summary>
        /// Foreign Key to [Logistics.Procurement.Supplier]
        /// </summary>
        public System.Nullable<System.Guid> SuggestedSupplierId { get; set; }
    
        /// <summary>
        /// Primary Key
        /// </summary>
        public System.Guid Id { get; set; }
    
        /// <summary>
        /// General_Products_Product table foreign key reference
        /// </summary>
        public General_Products_Product Product { get; set; }

        /// <summary>
        /// General_MeasurementUnit table foreign key reference
        /// </summary>
        public General_MeasurementUnit QuantityUnit { get; set; }

        /// <summary>
        /// Logistics_Procurement_Requisition table foreign key reference
        /// </summary>
        public Logistics_Procurement_Requisition Requisition { get; set; }

        /// <summary>
        /// General_Document table foreign key reference
        /// </summary>
        public General_Document ParentDocument { get; set; }

        /// <summary>
        /// Logistics_Procurement_Supplier table foreign key reference
        /// </summary>
        public Logistics_Procurement_Supplier SuggestedSupplier { get; set; }
    }


    /// <summary>
    /// Supplier Type
    /// </summary>
    public class Logistics_Procurement_SupplierType
    {
        /// <summary>
        /// Name
        /// </summary>
        public string Name { get; set; }
    
        /// <summary>
        /// Foreign Key to [SystemData.Security.AccessKey]
        /// </summary>
        public System.Nullable<System.Guid> AccessKeyId { get; set; }
    
        /// <summary>
        /// Primary Key
        /// </summary>
        public System.Guid Id { get; set; }
    
        /// <summary>
        /// SystemData_Security_AccessKey table foreign key reference
        /// </summary>
        public SystemData_Security_AccessKey AccessKey { get; set; }
    }


    /// <summary>
    /// Supplier
    /// </summary>
    public class Logistics_Procurement_Supplier
    {
        /// <summary>
        /// Creation Time
        /// </summary>
        public System.Nullable<System.DateTime> CreationTime { get; set; }
    
        /// <summary>
        /// Creation User
        /// </summary>
        public string CreationUser { get; set; }
    
        /// <summary>
        /// Default Delivery Term Days
        /// </summary>
        public int DefaultDeliveryTermDays { get; set; }
    
        /// <summary>
        /// Default Payment Start Days
        /// </summary>
        public int DefaultPaymentStartDays { get; set; }
    
        /// <summary>
        /// Default Payment Term Days
        /// </summary>
        public int DefaultPaymentTermDays { get; set; }
    
        /// <summary>
        /// From Date
        /// </summary>
        public System.Nullable<System.DateTime> FromDate { get; set; }
    
        /// <summary>
        /// Number
        /// </summary>
        public string Number { get; set; }
    
        /// <summary>
        /// Thru Date
        /// </summary>
        public System.Nullable<System.DateTime> ThruDate { get; set; }
    
        /// <summary>
        /// Update Time
        /// </summary>
        public System.Nullable<System.DateTime> UpdateTime { get; set; }
    
        /// <summary>
        /// Update User
        /// </summary>
        public string UpdateUser { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.Currency]
        /// </summary>
        public System.Nullable<System.Guid> DefaultCurrencyId { get; set; }
    
        /// <summary>
        /// Foreign Key to [Finance.Payments.PaymentAccount]
        /// </summary>
        public System.Nullable<System.Guid> DefaultPaymentAccountId { get; set; }
    
        /// <summary>
        /// Foreign Key to [Finance.Payments.PaymentType]
        /// </summary>
        public System.Nullable<System.Guid> DefaultPaymentTypeId { get; set; }
    
        /// <summary>
        /// Foreign Key to [Logistics.Procurement.PurchasePriceList]
        /// </summary>
        public System.Nullable<System.Guid> DefaultPurchasePriceListId { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.EnterpriseCompany]
        /// </summary>
        public System.Nullable<System.Guid> EnterpriseCompanyId { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.Contacts.Party]
        /// </summary>
        public System.Nullable<System.Guid> PartyId { get; set; }
    
        /// <summary>
        /// Foreign Key to [Logistics.Procurement.SupplierType]
        /// </summary>
        public System.Nullable<System.Guid> SupplierTypeId { get; set; }
    
        /// <summary>
        /// Primary Key
        /// </summary>
        public System.Guid Id { get; set; }
    
        /// <summary>
        /// General_Currency table foreign key reference
        /// </summary>
        public General_Currency DefaultCurrency { get; set; }

        /// <summary>
        /// Finance_Payments_PaymentAccount table foreign key reference
        /// </summary>
        public Finance_Payments_PaymentAccount DefaultPaymentAccount { get; set; }

        /// <summary>
        /// Finance_Payments_PaymentType table foreign key reference
        /// </summary>
        public Finance_Payments_PaymentType DefaultPaymentType { get; set; }

        /// <summary>
        /// Logistics_Procurement_PurchasePriceList table foreign key reference
        /// </summary>
        public Logistics_Procurement_PurchasePriceList DefaultPurchasePriceList { get; set; }

        /// <summary>
        /// General_EnterpriseCompany table foreign key reference
        /// </summary>
        public General_EnterpriseCompany EnterpriseCompany { get; set; }

        /// <summary>
        /// General_Contacts_Party table foreign key reference
        /// </summary>
        public General_Contacts_Party Party { get; set; }

        /// <summary>
        /// Logistics_Procurement_SupplierType table foreign key reference
        /// </summary>
        public Logistics_Procurement_SupplierType SupplierType { get; set; }
    }


    /// <summary>
    /// Shipment Line
    /// </summary>
    public class Logistics_Shipment_ShipmentLine
    {
        /// <summary>
        /// Box Count
        /// </summary>
        public System.Nullable<int> BoxCount { get; set; }
    
        /// <summary>
        /// Finished
        /// </summary>
        public bool Finished { get; set; }
    
        /// <summary>
        /// Gross Weight [kg]
        /// </summary>
        public System.Nullable<decimal> GrossWeightkg { get; set; }
    
        /// <summary>
        /// Guarantee Period Days
        /// </summary>
        public System.Nullable<int> GuaranteePeriodDays { get; set; }
    
        /// <summary>
        /// Height [m]
        /// </summary>
        public System.Nullable<decimal> Heightm { get; set; }
    
        /// <summary>
        /// Length [m]
        /// </summary>
        public System.Nullable<decimal> Lengthm { get; set; }
    
        /// <summary>
        /// Line No
        /// </summary>
        public int LineNo { get; set; }
    
        /// <summary>
        /// Required Delivery Date
        /// </summary>
        public System.Nullable<System.DateTime> LineRequiredDeliveryDate { get; set; }
    
        /// <summary>
        /// Net Weight [kg]
        /// </summary>
        public System.Nullable<decimal> NetWeightkg { get; set; }
    
        /// <summary>
        /// Notes
        /// </summary>
        public string Notes { get; set; }
    
        /// <summary>
        /// Pallet No
        /// </summary>
        public System.Nullable<int> PalletNo { get; set; }
    
        /// <summary>
        /// Quantity
        /// </summary>
        public decimal Quantity { get; set; }
    
        /// <summary>
        /// Quantity Base
        /// </summary>
        public decimal QuantityBase { get; set; }
    
        /// <summary>
        /// Volume [l]
        /// </summary>
        public System.Nullable<decimal> Volumel { get; set; }
    
        /// <summary>
        /// Width [m]
        /// </summary>
        public System.Nullable<decimal> Widthm { get; set; }
    
        /// <summary>
        /// Foreign Key to [Logistics.Inventory.Lot]
        /// </summary>
        public System.Nullable<System.Guid> LotId { get; set; }
    
        /// <summary>
        /// Foreign Key to [Crm.Sales.SalesOrderLine]
        /// </summary>
        public System.Nullable<System.Guid> ParentSalesOrderLineId { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.MeasurementUnit]
        /// </summary>
        public System.Nullable<System.Guid> QuantityUnitId { get; set; }
    
        /// <summary>
        /// Foreign Key to [Logistics.Inventory.SerialNumber]
        /// </summary>
        public System.Nullable<System.Guid> SerialNumberId { get; set; }
    
        /// <summary>
        /// Foreign Key to [Logistics.Shipment.Shipment]
        /// </summary>
        public System.Nullable<System.Guid> ShipmentId { get; set; }
    
        /// <summary>
        /// Foreign Key to [Logistics.Shipment.ShipmentOrderLine]
        /// </summary>
        public System.Nullable<System.Guid> ShipmentOrderLineId { get; set; }
    
        /// <summary>
        /// Foreign Key to [Logistics.Inventory.StoreBin]
        /// </summary>
        public System.Nullable<System.Guid> StoreBinId { get; set; }
    
        /// <summary>
        /// Foreign Key to [Logistics.Inventory.StoreTransactionLine]
        /// </summary>
        public System.Nullable<System.Guid> TransactionLineId { get; set; }
    
        /// <summary>
        /// Primary Key
        /// </summary>
        public System.Guid Id { get; set; }
    
        /// <summary>
        /// Logistics_Inventory_Lot table foreign key reference
        /// </summary>
        public Logistics_Inventory_Lot Lot { get; set; }

        /// <summary>
        /// Crm_Sales_SalesOrderLine table foreign key reference
        /// </summary>
        public Crm_Sales_SalesOrderLine ParentSalesOrderLine { get; set; }

        /// <summary>
        /// General_MeasurementUnit table foreign key reference
        /// </summary>
        public General_MeasurementUnit QuantityUnit { get; set; }

        /// <summary>
        /// Logistics_Inventory_SerialNumber table foreign key reference
        /// </summary>
        public Logistics_Inventory_SerialNumber SerialNumber { get; set; }

        /// <summary>
        /// Logistics_Shipment_Shipment table foreign key reference
        /// </summary>
        public Logistics_Shipment_Shipment Shipment { get; set; }

        /// <summary>
        /// Logistics_Shipment_ShipmentOrderLine table foreign key reference
        /// </summary>
        public Logistics_Shipment_ShipmentOrderLine ShipmentOrderLine { get; set; }

        /// <summary>
        /// Logistics_Inventory_StoreBin table foreign key reference
        /// </summary>
        public Logistics_Inventory_StoreBin StoreBin { get; set; }

        /// <summary>
        /// Logistics_Inventory_StoreTransactionLine table foreign key reference
        /// </summary>
        public Logistics_Inventory_StoreTransactionLine TransactionLine { get; set; }
    }


    /// <summary>
    /// ShipmentOrder Document Line
    /// </summary>
    public class Logistics_Shipment_ShipmentOrderLine
    {
        /// <summary>
        /// Box Count
        /// </summary>
        public System.Nullable<int> BoxCount { get; set; }
    
        /// <summary>
        /// Finished
        /// </summary>
        public bool Finished { get; set; }
    
        /// <summary>
        /// Gross Weight [kg]
        /// </summary>
        public System.Nullable<decimal> GrossWeightkg { get; set; }
    
        /// <summary>
        /// Guarantee Period Days
        /// </summary>
        public System.Nullable<int> GuaranteePeriodDays { get; set; }
    
        /// <summary>
        /// Height [m]
        /// </summary>
        public System.Nullable<decimal> Heightm { get; set; }
    
        /// <summary>
        /// Length [m]
        /// </summary>
        public System.Nullable<decimal> Lengthm { get; set; }
    
        /// <summary>
        /// Line No
        /// </summary>
        public int LineNo { get; set; }
    
        /// <summary>
        /// Net Weight [kg]
        /// </summary>
        public System.Nullable<decimal> NetWeightkg { get; set; }
    
        /// <summary>
        /// Notes
        /// </summary>
        public string Notes { get; set; }
    
        /// <summary>
        /// Pallet No
        /// </summary>
        public System.Nullable<int> PalletNo { get; set; }
    
        /// <summary>
        /// Persist Lot
        /// </summary>
        public bool PersistLot { get; set; }
    
        /// <summary>
        /// Quantity
        /// </summary>
        public decimal Quantity { get; set; }
    
        /// <summary>
        /// Quantity Base
        /// </summary>
        public decimal QuantityBase { get; set; }
    
        /// <summary>
        /// Volume [l]
        /// </summary>
        public System.Nullable<decimal> Volumel { get; set; }
    
        /// <summary>
        /// Width [m]
        /// </summary>
        public System.Nullable<decimal> Widthm { get; set; }
    
        /// <summary>
        /// Foreign Key to [Logistics.Inventory.Lot]
        /// </summary>
        public System.Nullable<System.Guid> LotId { get; set; }
    
        /// <summary>
        /// Foreign Key to [Crm.Sales.SalesOrderLine]
        /// </summary>
        public System.Nullable<System.Guid> ParentSalesOrderLineId { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.MeasurementUnit]
        /// </summary>
        public System.Nullable<System.Guid> QuantityUnitId { get; set; }
    
        /// <summary>
        /// Foreign Key to [Logistics.Inventory.SerialNumber]
        /// </summary>
        public System.Nullable<System.Guid> SerialNumberId { get; set; }
    
        /// <summary>
        /// Foreign Key to [Logistics.Shipment.ShipmentOrder]
        /// </summary>
        public System.Nullable<System.Guid> ShipmentOrderId { get; set; }
    
        /// <summary>
        /// Foreign Key to [Logistics.Inventory.StoreBin]
        /// </summary>
        public System.Nullable<System.Guid> StoreBinId { get; set; }
    
        /// <summary>
        /// Primary Key
        /// </summary>
        public System.Guid Id { get; set; }
    
        /// <summary>
        /// Logistics_Inventory_Lot table foreign key reference
        /// </summary>
        public Logistics_Inventory_Lot Lot { get; set; }

        /// <summary>
        /// Crm_Sales_SalesOrderLine table foreign key reference
        /// </summary>
        public Crm_Sales_SalesOrderLine ParentSalesOrderLine { get; set; }

        /// <summary>
        /// General_MeasurementUnit table foreign key reference
        /// </summary>
        public General_MeasurementUnit QuantityUnit { get; set; }

        /// <summary>
        /// Logistics_Inventory_SerialNumber table foreign key reference
        /// </summary>
        public Logistics_Inventory_SerialNumber SerialNumber { get; set; }

        /// <summary>
        /// Logistics_Shipment_ShipmentOrder table foreign key reference
        /// </summary>
        public Logistics_Shipment_ShipmentOrder ShipmentOrder { get; set; }

        /// <summary>
        /// Logistics_Inventory_StoreBin table foreign key reference
        /// </summary>
        public Logistics_Inventory_StoreBin StoreBin { get; set; }
    }


    /// <summary>
    /// ShipmentOrder Document
    /// </summary>
    public class Logistics_Shipment_ShipmentOrder
    {
        /// <summary>
        /// Is Released
        /// </summary>
        public bool IsReleased { get; set; }
    
        /// <summary>
        /// Is Single Execution
        /// </summary>
        public bool IsSingleExecution { get; set; }
    
        /// <summary>
        /// Required Delivery Date
        /// </summary>
        public System.DateTime RequiredDeliveryDate { get; set; }
    
        /// <summary>
        /// Foreign Key to [Crm.Customer]
        /// </summary>
        public System.Nullable<System.Guid> CustomerId { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.Contacts.Person]
        /// </summary>
        public System.Nullable<System.Guid> IssuedByPersonId { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.Contacts.Person]
        /// </summary>
        public System.Nullable<System.Guid> ReceivedByPersonId { get; set; }
    
        /// <summary>
        /// Foreign Key to [Logistics.Inventory.Store]
        /// </summary>
        public System.Nullable<System.Guid> ShipFromStoreId { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.Contacts.PartyContactMechanism]
        /// </summary>
        public System.Nullable<System.Guid> ShipToPartyContactMechanismId { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.Document]
        /// </summary>
        public System.Guid DocumentId { get; set; }
    
        /// <summary>
        /// Document Text
        /// </summary>
        public string DocumentText { get; set; }
    
        /// <summary>
        /// Is Adjusting Document
        /// </summary>
        public bool IsAdjustingDocument { get; set; }
    
        /// <summary>
        /// Adjustment Number
        /// </summary>
        public int AdjustmentNumber { get; set; }
    
        /// <summary>
        /// Adjustment Time
        /// </summary>
        public System.Nullable<System.DateTime> AdjustmentTime { get; set; }
    
        /// <summary>
        /// Adjustment User
        /// </summary>
        public string AdjustmentUser { get; set; }
    
        /// <summary>
        /// Complete Time
        /// </summary>
        public System.Nullable<System.DateTime> CompleteTime { get; set; }
    
        /// <summary>
        /// Creation Time
        /// </summary>
        public System.DateTime CreationTime { get; set; }
    
        /// <summary>
        /// Creation User
        /// </summary>
        public string CreationUser { get; set; }
    
        /// <summary>
        /// Document Date
        /// </summary>
        public System.DateTime DocumentDate { get; set; }
    
        /// <summary>
        /// Document No
        /// </summary>
        public string DocumentNo { get; set; }
    
        /// <summary>
        /// Document Version
        /// </summary>
        public int DocumentVersion { get; set; }
    
        /// <summary>
        /// Document's Notes
        /// </summary>
        public string DocumentNotes { get; set; }
    
        /// <summary>
        /// Parent Document Relationship Type
        /// </summary>
        public string ParentDocumentRelationshipType { get; set; }
    
        /// <summary>
        /// Planning Only
        /// </summary>
        public bool PlanningOnly { get; set; }
    
        /// <summary>
        /// Read-only
        /// </summary>
        public bool ReadOnly { get; set; }
    
        /// <summary>
        /// Reference Date
        /// </summary>
        public System.Nullable<System.DateTime> ReferenceDate { get; set; }
    
        /// <summary>
        /// Reference Document No
        /// </summary>
        public string ReferenceDocumentNo { get; set; }
    
        /// <summary>
        /// Release Time
        /// </summary>
        public System.Nullable<System.DateTime> ReleaseTime { get; set; }
    
        /// <summary>
        /// State
        /// </summary>
        public string State { get; set; }
    
        /// <summary>
        /// Void
        /// </summary>
        public System.Nullable<bool> Void { get; set; }
    
        /// <summary>
        /// Void Reason
        /// </summary>
        public string VoidReason { get; set; }
    
        /// <summary>
        /// Void Time
        /// </summary>
        public System.Nullable<System.DateTime> VoidTime { get; set; }
    
        /// <summary>
        /// Void User
        /// </summary>
        public string VoidUser { get; set; }
    
        /// <summary>
        /// Foreign Key to [SystemData.Security.AccessKey]
        /// </summary>
        public System.Nullable<System.Guid> AccessKeyId { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.Document]
        /// </summary>
        public System.Nullable<System.Guid> AdjustedDocumentId { get; set; }
    
        /// <summary>
        /// Foreign Key to [SystemData.Security.User]
        /// </summary>
        public System.Nullable<System.Guid> AssignedToUserId { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.CurrencyDirectory]
        /// </summary>
        public System.Nullable<System.Guid> CurrencyDirectoryId { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.DocumentType]
        /// </summary>
        public System.Nullable<System.Guid> DocumentTypeId { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.EnterpriseCompany]
        /// </summary>
        public System.Nullable<System.Guid> EnterpriseCompanyId { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.Contacts.CompanyLocation]
        /// </summary>
        public System.Nullable<System.Guid> EnterpriseCompanyLocationId { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.Contacts.CompanyDivision]
        /// </summary>
        public System.Nullable<System.Guid> FromCompanyDivisionId { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.Contacts.Party]
        /// </summary>
        public System.Nullable<System.Guid> FromPartyId { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.Document]
        /// </summary>
        public System.Nullable<System.Guid> MasterDocumentId { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.Document]
        /// </summary>
        public System.Nullable<System.Guid> ParentId { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.Document]
        /// </summary>
        public System.Nullable<System.Guid> PrimeCauseDocumentId { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.Contacts.Person]
        /// </summary>
        public System.Nullable<System.Guid> ResponsiblePersonId { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.Document]
        /// </summary>
        public System.Nullable<System.Guid> ReverseOfDocumentId { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.Sequence]
        /// </summary>
        public System.Nullable<System.Guid> SequenceId { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.Contacts.CompanyDivision]
        /// </summary>
        public System.Nullable<System.Guid> ToCompanyDivisionId { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.Contacts.Party]
        /// </summary>
        public System.Nullable<System.Guid> ToPartyId { get; set; }
    
        /// <summary>
        /// Foreign Key to [General.DocumentTypeUserStatus]
        /// </summary>
        public System.Nullable<System.Guid> UserStatusId { get; set; }
    
        /// <summary>
        /// Primary Key
        /// </summary>
        public System.Guid Id { get; set; }
    
        /// <summary>
        /// Crm_Customer table foreign key reference
        /// </summary>
        public Crm_Customer Customer { get; set; }

        /// <summary>
        /// General_Contacts_Person table foreign key reference
        /// </summary>
        public General_Contacts_Person IssuedByPerson { get; set; }

        /// <summary>
        /// General_Contacts_Person table foreign key reference
        /// </summary>
        public General_Contacts_Person ReceivedByPerson { get; set; }

        /// <summary>
        /// Logistics_Inventory_Store table foreign key reference
        /// </summary>
        public Logistics_Inventory_Store ShipFromStore { get; set; }

        /// <summary>
        /// General_Contacts_PartyContactMechanism table foreign key reference
        /// </summary>
        public General_Contacts_PartyContactMechanism ShipToPartyContactMechanism { get; set; }

        /// <summary>
        /// Logistics_Shipment_ShipmentOrderLine table foreign key reference
        /// </summary>
        public System.Collections.Generic.IEnumerable<Logistics_Shipment_ShipmentOrderLine> Lines { get; set; }

        /// <summary>
        /// SystemData_Security_AccessKey table foreign key reference
        /// </summary>
        public SystemData_Security_AccessKey AccessKey { get; set; }

        /// <summary>
        /// General_Document table foreign key reference
        /// </summary>
        public General_Document AdjustedDocument { get; set; }

        /// <summary>
        /// SystemData_Security_User table foreign key reference
        /// </summary>
        public SystemData_Security_User AssignedToUser { get; set; }

        /// <summary>
        /// General_CurrencyDirectory table foreign key reference
        /// </summary>
        public General_CurrencyDirectory CurrencyDirectory { get; set; }

        /// <summary>
        /// General_DocumentType table foreign key reference
        /// </summary>
        public General_DocumentType DocumentType { get; set; }

        /// <summary>
        /// General_EnterpriseCompany table foreign key reference
        /// </summary>
        public General_EnterpriseCompany EnterpriseCompany { get; set; }

        /// <summary>
        /// General_Contacts_CompanyLocation table foreign key reference
        /// </summary>
        public General_Contacts_CompanyLocation EnterpriseCompanyLocation { get; set; }

        /// <summary>
        /// General_Contacts_CompanyDivision table foreign key reference
        /// </summary>
        public General_Contacts_CompanyDivision FromCompanyDivision { get; set; }

        /// <summary>
        /// General_Contacts_Party table foreign key reference
        /// </summary>
        public General_Contacts_Party FromParty { get; set; }

        /// <summary>
        /// General_Document table foreign key reference
        /// </summary>
        public General_Document MasterDocument { get; set; }

        /// <summary>
        /// General_Document table foreign key reference
        /// </summary>
        public General_Document Parent { get; set; }

        /// <summary>
        /// General_Document table foreign key reference
        /// </summary>
        public General_Document PrimeCauseDocument { get; set; }

        /// <summary>
        /// General_Contacts_Person table foreign key reference
        /// </summary>
        public General_Contacts_Person ResponsiblePerson { get; set; }

        /// <summary>
        /// General_Document table foreign key reference
        /// </summary>
        public General_Document ReverseOfDocument { get; set; }

        /// <summary>
        /// General_Sequence table foreign key reference
        /// </summary>
        public General_Sequence Sequence { get; set; }

        /// <summary>
        /// General_Contacts_CompanyDivision table foreign key reference
        /// </summary>
        public General_Contacts_CompanyDivision ToCompanyDivision { get; set; }

        /// <summary>
        /// General_Contacts_Party table foreign key reference
        /// </summary>
        public General_Contacts_Party ToParty { get; set; }

        /// <summary>
        /// General_DocumentTypeUserStatus table foreign key reference
        /// </summary>
        public General_DocumentTypeUserStatus UserStatus { get; set; }

        /// <summary>
    /// General_DocumentComment table foreign key reference
    /// </summary>
    public System.Collections.Generic.IEnumerable<General_DocumentComment> Comments { get; set; }

    /// <summary>
    /// General_DocumentDistributedAmount table foreign key reference
    /// </summary>
    public System.Collections.Generic.IEnumerable<General_DocumentDistributedAmount> DistributedAmounts { get; set; }

    /// <summary>
    /// General_DocumentFileAttachment table foreign key reference
    /// </summary>
    public System.Collections.Generic.IEnumerable<General_DocumentFileAttachment> FileAttachments { get; set; }

    /// <summary>
    /// General_DocumentLineAmount table foreign key reference
    /// </summary>
    public System.Collections.Generic.IEnumerable<General_DocumentLineAmount> LineAmounts { get; set; }

    /// <summary>
    /// General_DocumentPrint table foreign key reference
    /// </summary>
    public System.Collections.Generic.IEnumerable<General_DocumentPrint> Prints { get; set; }

    /// <summary>
    /// General_DocumentStateChange table foreign key reference
    /// </summary>
    public System.Collections.Generic.IEnumerable<General_DocumentStateChange> StateChanges { get; set; }

    /// <summary>
    /// General_DocumentVersion table foreign key reference
    /// </summary>
    public System.Collections.Generic.IEnumerable<General_DocumentVersion> Versions { get; set; }
}

}
