namespace TalleNo
{
    using System;
    using Simple.OData.Client;
    
    /// <summary>
    /// Link between an activity service line and the agreement service line it draws on, mirroring
    /// the agreed material entity for services. AgreedQuantity holds the amount counted against the
    /// agreement.
    /// </summary>
    public class Applications_Service_ServiceActivityAgreedService
    {
        /// <summary>
        /// Identifies the quantity agreed for the service in the agreement
        /// </summary>
        public decimal AgreedQuantity { get; set; }
    
        /// <summary>
        /// Refers to the service activity service that this line refers to. Class is ServiceActivityService
        /// </summary>
        public Nullable<System.Guid> ServiceActivityServiceId { get; set; }
    
        /// <summary>
        /// Indicates the service agreed for the service agreement line that this line refers to. Class is ServiceAgreementService
        /// </summary>
        public Nullable<System.Guid> ServiceAgreementServiceId { get; set; }
    
        /// <summary>
        /// Gets or sets the ServiceActivityAgreedService unque id
        /// </summary>
        public System.Guid Id { get; set; }
    
        /// <summary>
        /// Resolves ServiceActivityServiceId; it is null unless the query expands it.
        /// </summary>
        public Applications_Service_ServiceActivityService ServiceActivityService { get; set; }
        /// <summary>
        /// Resolves ServiceAgreementServiceId, the agreement line whose Quantity this agreed amount
        /// draws down.
        /// </summary>
        public Applications_Service_ServiceAgreementService ServiceAgreementService { get; set; }
    }
}
