namespace TalleNo
{
    using System;
    using Simple.OData.Client;
    
    /// <summary>
    /// One service object covered by a service agreement over a period. LineNo is unique within its
    /// agreement. LineStartDateTime and LineEndDateTime are not nullable, so they must be set; if
    /// left unset they send DateTime.MinValue.
    /// </summary>
    public class Applications_Service_ServiceAgreementLine
    {
        /// <summary>
        /// Contains the end date time of the service object that the agreement refers to
        /// </summary>
        public System.DateTime LineEndDateTime { get; set; }
    
        /// <summary>
        /// Contains the agreement line number, that is unique for the agreement
        /// </summary>
        public int LineNo { get; set; }
    
        /// <summary>
        /// Contains the start date time of the service agreement. Or the date when the service object was moved to a customer
        /// </summary>
        public System.DateTime LineStartDateTime { get; set; }
    
        /// <summary>
        /// Contains free text comments to each agreed service
        /// </summary>
        public string Notes { get; set; }
    
        /// <summary>
        /// The used amount of the service object contained in the service agreement
        /// </summary>
        public decimal Quantity { get; set; }
    
        /// <summary>
        /// Contains the reference id to the header service agreement
        /// </summary>
        public Nullable<System.Guid> ServiceAgreementId { get; set; }
    
        /// <summary>
        /// Refers to the instance of the service object the agreement refers to
        /// </summary>
        public Nullable<System.Guid> ServiceObjectId { get; set; }
    
        /// <summary>
        /// Contains a reference to the service type and list of services; it refers to a service agreement type
        /// </summary>
        public Nullable<System.Guid> ServiceTypeId { get; set; }
    
        /// <summary>
        /// Contains the lines unique id to use for internal references
        /// </summary>
        public System.Guid Id { get; set; }
    
        /// <summary>
        /// Resolves ServiceAgreementId, the header that this line belongs to through its Lines
        /// collection.
        /// </summary>
        public Applications_Service_ServiceAgreement ServiceAgreement { get; set; }
        /// <summary>
        /// Resolves ServiceObjectId, the object instance covered by this line.
        /// </summary>
        public Applications_Service_ServiceObject ServiceObject { get; set; }
        /// <summary>
        /// Resolves ServiceTypeId, which supplies the service type and, through it, the price list
        /// used for invoicing.
        /// </summary>
        public Applications_Service_ServiceType ServiceType { get; set; }
    }
}
