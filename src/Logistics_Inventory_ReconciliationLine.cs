/*
 * Holds one counted or reconciled line: a product, with an optional product code, lot and serial
 * number, in a store and bin. It carries a quantity with its unit, a second quantity and an
 * available quantity, an order position and an optional timestamp. Every link is stored both as an
 * id and as an object.
 */
using System;

namespace TalleNo
{
    public class Logistics_Inventory_ReconciliationLine
    {
        #region Constructors
        public Logistics_Inventory_ReconciliationLine()
        {
        }
        #endregion

        /// <summary>
        /// AvailableQuantityBase, Quantity and QuantityBase are three separate decimals. The class
        /// does not convert Quantity through QuantityUnit, and it does not compare the counted
        /// quantity with the available one, so a caller that changes one must update the others.
        /// </summary>
        public decimal AvailableQuantityBase { get; set; }

        /// <summary>
        /// LineOrd is a plain int that defaults to 0. Nothing assigns it or prevents two lines of
        /// one reconciliation from having the same value.
        /// </summary>
        public int LineOrd { get; set; }

        public string Notes { get; set; }

        public decimal Quantity { get; set; }

        public decimal QuantityBase { get; set; }

        /// <summary>
        /// TransactionTimestamp is nullable, so a line can have no timestamp, and code that orders
        /// lines by it must handle null.
        /// </summary>
        public System.Nullable<System.DateTime> TransactionTimestamp { get; set; }

        /// <summary>
        /// LotId and SerialNumberId are both optional and independent. Nothing checks that the lot
        /// or serial number belongs to ProductId, or that StoreBinId lies in StoreId.
        /// </summary>
        public System.Nullable<System.Guid> LotId { get; set; }

        public System.Nullable<System.Guid> ProductCodeId { get; set; }

        public System.Nullable<System.Guid> ProductId { get; set; }

        public System.Nullable<System.Guid> QuantityUnitId { get; set; }

        public System.Nullable<System.Guid> ReconciliationId { get; set; }

        public System.Nullable<System.Guid> SerialNumberId { get; set; }

        public System.Nullable<System.Guid> StoreBinId { get; set; }

        public System.Nullable<System.Guid> StoreId { get; set; }

        public System.Guid Id { get; set; }

        public TalleNo.Logistics_Inventory_Lot Lot { get; set; }

        public TalleNo.General_Products_ProductCode ProductCode { get; set; }

        public TalleNo.General_Products_Product Product { get; set; }

        public TalleNo.General_MeasurementUnit QuantityUnit { get; set; }

        public TalleNo.Logistics_Inventory_Reconciliation Reconciliation { get; set; }

        public TalleNo.Logistics_Inventory_SerialNumber SerialNumber { get; set; }

        public TalleNo.Logistics_Inventory_StoreBin StoreBin { get; set; }

        public TalleNo.Logistics_Inventory_Store Store { get; set; }
    }
}
