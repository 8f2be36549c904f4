/*
 * Describes one inventory lot: its number and free-text details, optional receipt and expiry
 * dates, a status string, and optional links to a product, the store transaction that received it,
 * and a document and party it may be blocked for. The class holds data only and enforces no link
 * between its ids and objects.
 */
using System;

namespace TalleNo
{
    public class Logistics_Inventory_Lot
    {
        #region Constructors
        public Logistics_Inventory_Lot()
        {
        }
        #endregion

        public string Description { get; set; }

        /// <summary>
        /// ExpiryDate and ReceiptDate are both nullable. Nothing checks that the expiry comes after
        /// the receipt, so code that compares them must handle null on either side.
        /// </summary>
        public System.Nullable<System.DateTime> ExpiryDate { get; set; }

        public string LicenseNo { get; set; }

        public string Number { get; set; }

        public System.Nullable<System.Guid> ProductionBatchId { get; set; }

        public string PurchaseLotNumber { get; set; }

        public System.Nullable<System.DateTime> ReceiptDate { get; set; }

        /// <summary>
        /// Status is an unconstrained string, so any value, including null, can be stored.
        /// </summary>
        public string Status { get; set; }

        /// <summary>
        /// BlockedForDocumentId and BlockedForPartyId are independent, so a lot can be blocked for
        /// either one, both or neither.
        /// </summary>
        public System.Nullable<System.Guid> BlockedForDocumentId { get; set; }

        public System.Nullable<System.Guid> BlockedForPartyId { get; set; }

        public System.Nullable<System.Guid> ProductId { get; set; }

        public System.Nullable<System.Guid> ReceiptStoreTransactionId { get; set; }

        public System.Guid Id { get; set; }

        public TalleNo.General_Document BlockedForDocument { get; set; }

        public TalleNo.General_Contacts_Party BlockedForParty { get; set; }

        public TalleNo.General_Products_Product Product { get; set; }

        public TalleNo.Logistics_Inventory_StoreTransaction ReceiptStoreTransaction { get; set; }
    }
}
