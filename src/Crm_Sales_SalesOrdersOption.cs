/*
 * Holds sales order settings: the document types that apply, an optional minimum amount with its
 * currency, and string settings for directions and shipment allowance.
 */
namespace TalleNo
{
    using System;
    using System.ComponentModel.DataAnnotations;
    
    public class Crm_Sales_SalesOrdersOption
    {
        #region Mapped Properties

        public string AllowedDirections { get; set; }
        public bool AvailableQuantityOnly { get; set; }
        /// <summary>
        /// MinimumAmount has no currency of its own; it is read together with
        /// MinimumAmountCurrencyId, and a null MinimumAmount means no minimum is stored.
        /// </summary>
        public Nullable<decimal> MinimumAmount { get; set; }
        public string ShipmentAllowance { get; set; }
        public Nullable<System.Guid> DealDocumentTypeId { get; set; }
        public Nullable<System.Guid> DocumentTypeId { get; set; }
        public Nullable<System.Guid> MinimumAmountCurrencyId { get; set; }
        public Nullable<System.Guid> VATDeviationDocumentAmountTypeId { get; set; }
        public System.Guid Id { get; set; }

        #endregion
        #region Navigation Properties

        public General_DocumentType DealDocumentType { get; set; }
        public General_DocumentType DocumentType { get; set; }
        public General_Currency MinimumAmountCurrency { get; set; }
        public General_DocumentAmountType VATDeviationDocumentAmountType { get; set; }

        #endregion
    }
}
