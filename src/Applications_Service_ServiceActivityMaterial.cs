namespace TalleNo
{
    using System;
    using System.Collections.Generic;
    using Simple.OData.Client;
    
    /// <summary>
    /// One material (product) line on a service activity. Quantity is entered in QuantityUnit,
    /// while QuantityBase is the same amount in the product's base unit; for example, 2 boxes of 10
    /// gives Quantity 2 and QuantityBase 20. Keep the two consistent when writing.
    /// </summary>
    public class Applications_Service_ServiceActivityMaterial
    {
        /// <summary>
        /// Contains YN flag if cost should be added to the service order. If checked no invoice lines are generated from this line
        /// </summary>
        public bool CoveredByGuarantee { get; set; }
    
        /// <summary>
        /// Contains the next available line number in the service object registration document
        /// </summary>
        public int LineNo { get; set; }
    
        /// <summary>
        /// Gets or sets the quantity for billing and stock reservation of the product
        /// </summary>
        public decimal Quantity { get; set; }
    
        /// <summary>
        /// Identifies the base quantity of the material that has been filled in the service activity.  Indirect the quantity delivered.
        /// </summary>
        public decimal QuantityBase { get; set; }
    
        /// <summary>
        /// Contains the order line's warehouse if the product is a stocked item and warehouse is needed for the calculations like stock reservation
        /// </summary>
        public Nullable<System.Guid> LineStoreId { get; set; }
    
        /// <summary>
        /// Contains the id of the product object
        /// </summary>
        public Nullable<System.Guid> ProductId { get; set; }
    
        /// <summary>
        /// Contains the id of the unit in which the product order's quantity is entered in - quantities are otherwise stored in the base unit of measure of the product
        /// </summary>
        public Nullable<System.Guid> QuantityUnitId { get; set; }
    
        /// <summary>
        /// Refers to the service order activity  - the class PartActivity (equals the service report)
        /// </summary>
        public Nullable<System.Guid> ServiceActivityId { get; set; }
    
        /// <summary>
        /// Identifies the service object the service is related to
        /// </summary>
        public Nullable<System.Guid> ServiceObjectId { get; set; }
    
        /// <summary>
        /// Contains an unique counter for the lines in the service registration line
        /// </summary>
        public System.Guid Id { get; set; }
    
        /// <summary>
        /// Resolves LineStoreId; it matters only for stocked products, where it decides the
        /// warehouse used for reservation.
        /// </summary>
        public Logistics_Inventory_Store LineStore { get; set; }
        public General_Products_Product Product { get; set; }
        /// <summary>
        /// Resolves QuantityUnitId, the unit that Quantity is expressed in. QuantityBase does not
        /// use this unit.
        /// </summary>
        public General_MeasurementUnit QuantityUnit { get; set; }
        /// <summary>
        /// Back-reference to the owning activity; it is the same link as the activity's Materials
        /// collection, seen from the other side.
        /// </summary>
        public Applications_Service_ServiceActivity ServiceActivity { get; set; }
        public Applications_Service_ServiceObject ServiceObject { get; set; }
        /// <summary>
        /// Links to the agreement material lines this line counts against; it is empty or null when
        /// the material is not drawn from an agreement.
        /// </summary>
        public IEnumerable<Applications_Service_ServiceActivityAgreedMaterial> ServiceActivityAgreedMaterials { get; set; }
    }
}
