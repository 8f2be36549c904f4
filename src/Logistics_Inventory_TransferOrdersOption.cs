/*
 * Holds an option record: an available-quantity-only flag and an optional document type, by
 * nullable id and matching reference.
 */
using System;

namespace TalleNo
{
    public class Logistics_Inventory_TransferOrdersOption
    {
        public bool AvailableQuantityOnly { get; set; }
        public System.Nullable<System.Guid> DocumentTypeId { get; set; }
        public System.Guid Id { get; set; }
        public General_DocumentType DocumentType { get; set; }
    }
}
