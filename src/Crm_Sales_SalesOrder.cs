/*
 * Holds one sales order as plain settable properties: customer and shipping choices, payment and
 * Intrastat data, the shared document header, Guid keys with matching references, and child
 * collections for lines, payment plans, promotional packages and document amounts. An order may
 * point to a deal and, for returns, to an earlier invoice or sales order, each through an optional
 * key and reference. Promotional package rows point back through their own SalesOrderId and
 * SalesOrder, so that link is stored on both sides. The class runs no logic, so credit limits,
 * totals and return rules are not applied by it.
 */
namespace TalleNo
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    
    public class Crm_Sales_SalesOrder
    {
        #region Mapped Properties

        /// <summary>
        /// CreditLimitOverride is only a stored flag; this class performs no credit check of its
        /// own for it to bypass.
        /// </summary>
        public bool CreditLimitOverride { get; set; }
        public Nullable<System.DateTime> CustomerPurchaseOrderDate { get; set; }
        /// <summary>
        /// The customer's purchase order number and date are optional and separate from DocumentNo
        /// and ReferenceDocumentNo; none of them is filled from another.
        /// </summary>
        public string CustomerPurchaseOrderNo { get; set; }
        public string DeliveryTermsCode { get; set; }
        /// <summary>
        /// The delivery terms and Intrastat codes are free strings with no list of allowed values
        /// here; of the Intrastat fields only IntrastatTransportCountryId is backed by a related
        /// record.
        /// </summary>
        public string IntrastatTransactionNatureCode { get; set; }
        public string IntrastatTransportModeCode { get; set; }
        public bool IsReleased { get; set; }
        public bool IsSingleExecution { get; set; }
        public string Notes { get; set; }
        /// <summary>
        /// PaymentDueDate and PaymentDueStartDate are both optional and are not checked against
        /// each other or DocumentDate.
        /// </summary>
        public Nullable<System.DateTime> PaymentDueDate { get; set; }
        public Nullable<System.DateTime> PaymentDueStartDate { get; set; }
        public Nullable<System.DateTime> RequiredDeliveryDate { get; set; }
        public Nullable<System.Guid> CustomerId { get; set; }
        public Nullable<System.Guid> DealId { get; set; }
        public Nullable<System.Guid> DealTypeId { get; set; }
        public Nullable<System.Guid> DealerId { get; set; }
        public Nullable<System.Guid> DistributionChannelId { get; set; }
        public Nullable<System.Guid> DocumentCurrencyId { get; set; }
        public Nullable<System.Guid> IntrastatTransportCountryId { get; set; }
        public Nullable<System.Guid> PaymentAccountId { get; set; }
        public Nullable<System.Guid> PaymentTypeId { get; set; }
        public Nullable<System.Guid> PriceListId { get; set; }
        /// <summary>
        /// ReturnForInvoiceId and ReturnForSalesOrderId are independent optional keys, and nothing
        /// here stops both, or neither, from being set.
        /// </summary>
        public Nullable<System.Guid> ReturnForInvoiceId { get; set; }
        public Nullable<System.Guid> ReturnForSalesOrderId { get; set; }
        public Nullable<System.Guid> SalesPersonId { get; set; }
        /// <summary>
        /// ShipToCustomerId is kept apart from CustomerId, so goods can be addressed to another
        /// customer; a null value is not filled from CustomerId by this class.
        /// </summary>
        public Nullable<System.Guid> ShipToCustomerId { get; set; }
        public Nullable<System.Guid> ShipToPartyContactMechanismId { get; set; }
        public Nullable<System.Guid> StoreId { get; set; }
        /// <summary>
        /// DocumentId and Id are separate non-nullable keys, and each must be assigned on its own.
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
        /// Void is three-state, so code filtering orders that are not voided must decide how to
        /// treat null as well as false.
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
        /// Each reference below pairs with the Guid key of the same name plus Id, such as Customer
        /// with CustomerId; setting one does not update the other.
        /// </summary>
        public Crm_Customer Customer { get; set; }
        public Crm_Presales_Deal Deal { get; set; }
        public Finance_Vat_DealType DealType { get; set; }
        public Crm_Dealer Dealer { get; set; }
        public Crm_Marketing_DistributionChannel DistributionChannel { get; set; }
        public General_Currency DocumentCurrency { get; set; }
        public General_Geography_Country IntrastatTransportCountry { get; set; }
        public Finance_Payments_PaymentAccount PaymentAccount { get; set; }
        public Finance_Payments_PaymentType PaymentType { get; set; }
        public Crm_PriceList PriceList { get; set; }
        public Crm_Invoicing_Invoice ReturnForInvoice { get; set; }
        /// <summary>
        /// ReturnForSalesOrder has this same type, so following it repeatedly can walk a chain of
        /// orders.
        /// </summary>
        public Crm_Sales_SalesOrder ReturnForSalesOrder { get; set; }
        public Crm_SalesPerson SalesPerson { get; set; }
        public Crm_Customer ShipToCustomer { get; set; }
        public General_Contacts_PartyContactMechanism ShipToPartyContactMechanism { get; set; }
        public Logistics_Inventory_Store Store { get; set; }
        /// <summary>
        /// Lines, PaymentPlans, PromotionalPackages and DocumentAmounts start null as IEnumerable
        /// auto-properties, so readers guard against null and writers assign a whole new sequence.
        /// </summary>
        public IEnumerable<Crm_Sales_SalesOrderLine> Lines { get; set; }
        public IEnumerable<Crm_Sales_SalesOrderPaymentPlan> PaymentPlans { get; set; }
        public IEnumerable<Crm_Sales_SalesOrderPromotionalPackage> PromotionalPackages { get; set; }
        public IEnumerable<General_DocumentAmount> DocumentAmounts { get; set; }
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
        /// The shared document collections behave the same way: null until assigned and without an
        /// Add.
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
