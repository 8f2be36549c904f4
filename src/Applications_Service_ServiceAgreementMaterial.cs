namespace TalleNo
{
    using System;
    using Simple.OData.Client;
    
    /// <summary>
    /// Product agreed on a service agreement, with an optional validity window (StartDate and
    /// EndDate are nullable). Quantity is in QuantityUnit and QuantityBase is in the product's base
    /// unit; for example, 3 packs of 5 gives 3 and 15.
    /// </summary>
    public class Applications_Service_ServiceAgreementMaterial
    {
        /// <summary>
        /// Identifies the end date of the line of the service agreement the product is agreed for
        /// </summary>
        public Nullable<System.DateTime> EndDate { get; set; }
    
        /// <summary>
        /// Contains the line number of the material (product) line in the service agreement
        /// </summary>
        public int LineNo { get; set; }
    
        /// <summary>
        /// Contains the quantity of the product that is agreed (and that can be used on a registration)
        /// </summary>
        public decimal Quantity { get; set; }
    
        /// <summary>
        /// Contains the base quantity of the product that is agreed (and that can be used on a registration)
        /// </summary>
        public decimal QuantityBase { get; set; }
    
        /// <summary>
        /// Identifies the start date of the line of the service agreement the product is agreed for
        /// </summary>
        public Nullable<System.DateTime> StartDate { get; set; }
    
        /// <summary>
        /// Contains the id of the product used in the ServiceAgreement (the materials agreed on the specific instance serviceobject)
        /// </summary>
        public Nullable<System.Guid> ProductId { get; set; }
    
        /// <summary>
        /// Contains the measure unit in which the quantity is agreed
        /// </summary>
        public Nullable<System.Guid> QuantityUnitId { get; set; }
    
        /// <summary>
        /// Refers to the agreement header document that identifies the service agreement
        /// </summary>
        public Nullable<System.Guid> ServiceAgreementId { get; set; }
    
        /// <summary>
        /// Contains a unique counter for the lines in the material line
        /// </summary>
        public System.Guid Id { get; set; }
    
        /// <summary>
        /// Resolves ProductId; it is null unless the query expands it.
        /// </summary>
        public General_Products_Product Product { get; set; }
        /// <summary>
        /// Resolves QuantityUnitId, the unit that Quantity is expressed in.
        /// </summary>
        public General_MeasurementUnit QuantityUnit { get; set; }
        /// <summary>
        /// Back-reference to the agreement header, matching its Materials collection.
        /// </summary>
        public Applications_Service_ServiceAgreement ServiceAgreement { get; set; }
    }
}
