/*
 * Holds one line of a logistic document as public auto-properties: product, quantity and unit,
 * unit and line amounts, store and bin, lot, serial number and variant. Each reference is a
 * nullable Guid key beside a navigation property. No member computes anything, so QuantityBase and
 * LineAmount are stored as given rather than derived from Quantity, QuantityUnit or UnitAmount. A
 * key and its navigation stay in step only if the caller sets both.
 */
using System;

namespace TalleNo
{
    /// <summary>
    /// There are no comments for General_LogisticDocumentLine in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Id
    /// </KeyProperties>
    public class General_LogisticDocumentLine
    {
        public Nullable<System.Guid> ProductId
        {
            get;
            set;
        }

        /// <summary>
        /// Quantity and QuantityBase are independent nullable decimals, where null is distinct from
        /// 0, and no unit conversion takes place in this class.
        /// </summary>
        public Nullable<decimal> Quantity
        {
            get;
            set;
        }

        public Nullable<System.Guid> QuantityUnitId
        {
            get;
            set;
        }

        public Nullable<decimal> QuantityBase
        {
            get;
            set;
        }

        public Nullable<decimal> UnitAmount
        {
            get;
            set;
        }

        /// <summary>
        /// LineAmount is not recalculated when Quantity or UnitAmount changes.
        /// </summary>
        public Nullable<decimal> LineAmount
        {
            get;
            set;
        }

        public Nullable<System.Guid> LineStoreId
        {
            get;
            set;
        }

        public Nullable<System.Guid> StoreBinId
        {
            get;
            set;
        }

        public Nullable<System.Guid> LotId
        {
            get;
            set;
        }

        public Nullable<System.Guid> SerialNumberId
        {
            get;
            set;
        }

        public Nullable<System.Guid> ProductVariantId
        {
            get;
            set;
        }

        /// <summary>
        /// LogisticDocumentId and ParentDocumentId are separate keys, pointing at
        /// General_LogisticDocument and General_Document respectively, and nothing here makes them
        /// equal.
        /// </summary>
        public Nullable<System.Guid> LogisticDocumentId
        {
            get;
            set;
        }

        /// <summary>
        /// LineNumber is a plain int that reads 0 until set; this class checks neither uniqueness
        /// nor order within a document.
        /// </summary>
        public int LineNumber
        {
            get;
            set;
        }

        public Nullable<System.Guid> ParentDocumentId
        {
            get;
            set;
        }

        /// <summary>
        /// The base resource type for the entity or entry type.
        /// </summary>
        /// <KeyProperties>
        /// Id
        /// </KeyProperties>
        public System.Guid Id
        {
            get;
            set;
        }

        // Navigation properties
        public General_Products_Product Product
        {
            get;
            set;
        }

        public General_MeasurementUnit QuantityUnit
        {
            get;
            set;
        }

        public Logistics_Inventory_Store LineStore
        {
            get;
            set;
        }

        public Logistics_Inventory_StoreBin StoreBin
        {
            get;
            set;
        }

        public Logistics_Inventory_Lot Lot
        {
            get;
            set;
        }

        public Logistics_Inventory_SerialNumber SerialNumber
        {
            get;
            set;
        }

        public General_ProductVariant ProductVariant
        {
            get;
            set;
        }

        public General_LogisticDocument LogisticDocument
        {
            get;
            set;
        }

        public General_Document ParentDocument
        {
            get;
            set;
        }
    }
}
