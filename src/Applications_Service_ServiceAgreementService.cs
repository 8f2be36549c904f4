namespace TalleNo
{
    using System;
    using Simple.OData.Client;
    
    /// <summary>
    /// Service (time) agreed on a service agreement, with an optional validity window. Quantity is
    /// counted in QuantityUnit, and activity service lines draw it down through their agreed
    /// service links.
    /// </summary>
    public class Applications_Service_ServiceAgreementService
    {
        /// <summary>
        /// Identifies the end date of the line of the service agreement the service is agreed for
        /// </summary>
        public Nullable<System.DateTime> EndDate { get; set; }
    
        /// <summary>
        /// Contains the line number of the service line of the service agreement
        /// </summary>
        public int LineNo { get; set; }
    
        /// <summary>
        /// Contains the time (quantity) for the service agreed on the agreement
        /// </summary>
        public decimal Quantity { get; set; }
    
        /// <summary>
        /// Identifies the start date of the line of the service agreement the service is agreed for
        /// </summary>
        public Nullable<System.DateTime> StartDate { get; set; }
    
        /// <summary>
        /// Contains the service type unit of measure in which the activity is agreed and counted
        /// </summary>
        public Nullable<System.Guid> QuantityUnitId { get; set; }
    
        /// <summary>
        /// Refers to the agreement header document that identifies the service agreement
        /// </summary>
        public Nullable<System.Guid> ServiceAgreementId { get; set; }
    
        /// <summary>
        /// Field ServiceId is of data type NUMERIC, in the Order Entry the data type here is RELATEDMF Refers to the Service - contains the service id. AgreedService  extends the Service class
        /// </summary>
        public Nullable<System.Guid> ServiceId { get; set; }
    
        /// <summary>
        /// Field ServiceProductId is of data type NUMERIC, in the Order Entry the data type here is RELATEDMF ?
        /// </summary>
        public Nullable<System.Guid> ServiceProductId { get; set; }
    
        /// <summary>
        /// Contains a unique counter for the lines in the service line
        /// </summary>
        public System.Guid Id { get; set; }
    
        /// <summary>
        /// Resolves QuantityUnitId, the unit in which the agreed Quantity is counted.
        /// </summary>
        public General_MeasurementUnit QuantityUnit { get; set; }
        /// <summary>
        /// Back-reference to the agreement header, matching its Services collection.
        /// </summary>
        public Applications_Service_ServiceAgreement ServiceAgreement { get; set; }
        /// <summary>
        /// Resolves ServiceId, which is the catalog service and is separate from ServiceProduct.
        /// </summary>
        public Applications_Service_Service Service { get; set; }
        /// <summary>
        /// Resolves ServiceProductId to a product; it is a different reference from Service.
        /// </summary>
        public General_Products_Product ServiceProduct { get; set; }
    }
}
