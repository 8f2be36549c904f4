/*
 * Holds one line of a transfer order as a plain record, pointing back through TransferOrderId and
 * TransferOrder and naming a product, lot, serial number, unit, store and bins by nullable id and
 * matching reference. Quantities, prices and amounts are stored as given; the class computes
 * nothing.
 */
using System;

namespace TalleNo
{
    public class Logistics_Inventory_TransferOrderLine
    {
        /// <summary>
        /// DueDateIn and DueDateOut are non-nullable, so unset ones read default(DateTime), and the
        /// class does not check that one comes after the other.
        /// </summary>
        public System.DateTime DueDateIn { get; set; }
        public System.DateTime DueDateOut { get; set; }
        /// <summary>
        /// LineNumber and LineOrd are separate ints with no link kept between them.
        /// </summary>
        public int LineNumber { get; set; }
        public int LineOrd { get; set; }
        public string Notes { get; set; }
        public decimal Quantity { get; set; }
        public decimal QuantityBase { get; set; }
        public System.Nullable<decimal> StandardUnitPrice { get; set; }
        /// <summary>
        /// The line carries three bin references, FromStoreBinId, ToStoreBinId and StoreBinId, each
        /// set on its own; nothing here requires the from and to bins to differ.
        /// </summary>
        public System.Nullable<System.Guid> FromStoreBinId { get; set; }
        public System.Nullable<System.Guid> LotId { get; set; }
        public System.Nullable<System.Guid> ProductCodeId { get; set; }
        public System.Nullable<System.Guid> ProductId { get; set; }
        public System.Nullable<System.Guid> ProductVariantId { get; set; }
        public System.Nullable<System.Guid> QuantityUnitId { get; set; }
        public System.Nullable<System.Guid> SerialNumberId { get; set; }
        public System.Nullable<System.Guid> ToStoreBinId { get; set; }
        public System.Nullable<System.Guid> TransferOrderId { get; set; }
        public System.Nullable<System.Guid> ParentDocumentId { get; set; }
        /// <summary>
        /// LineAmount and UnitAmount are nullable and are not derived from Quantity or
        /// StandardUnitPrice.
        /// </summary>
        public System.Nullable<decimal> LineAmount { get; set; }
        public System.Nullable<System.Guid> LineStoreId { get; set; }
        public System.Nullable<System.Guid> StoreBinId { get; set; }
        public System.Nullable<decimal> UnitAmount { get; set; }
        public System.Nullable<System.Guid> LogisticDocumentId { get; set; }
        public System.Guid Id { get; set; }
        public Logistics_Inventory_StoreBin FromStoreBin { get; set; }
        public Logistics_Inventory_Lot Lot { get; set; }
        public General_Products_ProductCode ProductCode { get; set; }
        public General_Products_Product Product { get; set; }
        public General_ProductVariant ProductVariant { get; set; }
        public General_MeasurementUnit QuantityUnit { get; set; }
        public Logistics_Inventory_SerialNumber SerialNumber { get; set; }
        public Logistics_Inventory_StoreBin ToStoreBin { get; set; }
        public Logistics_Inventory_TransferOrder TransferOrder { get; set; }
        public General_Document ParentDocument { get; set; }
        public Logistics_Inventory_Store LineStore { get; set; }
        public Logistics_Inventory_StoreBin StoreBin { get; set; }
        public General_LogisticDocument LogisticDocument { get; set; }
    }
}
