namespace TalleNo
{
    using System;
    using System.Collections.Generic;
    using Simple.OData.Client;
    
    /// <summary>
    /// Catalog entry for a service. Name holds the service's unique description, and Code is a
    /// separate identifying value.
    /// </summary>
    public class Applications_Service_Service
    {
        /// <summary>
        /// YN flag, if the service is active
        /// </summary>
        public bool IsActive { get; set; }
    
        /// <summary>
        /// Stores the code that identifies the service
        /// </summary>
        public string Code { get; set; }
    
        /// <summary>
        /// Stores the description for the service that is unique i.e. service name
        /// </summary>
        public string Name { get; set; }
    
        /// <summary>
        /// Measurement Unit used for the service
        /// </summary>
        public Nullable<System.Guid> MeasurementUnitId { get; set; }
    
        /// <summary>
        /// Maps to ServiceID field, ID of the service
        /// </summary>
        public System.Guid Id { get; set; }
    
        /// <summary>
        /// Resolves MeasurementUnitId, the unit that service quantities are counted in.
        /// </summary>
        public General_MeasurementUnit MeasurementUnit { get; set; }
        /// <summary>
        /// Product mappings used when the service is invoiced; a service can have several.
        /// </summary>
        public IEnumerable<Applications_Service_ServiceInvoicing> Invoicing { get; set; }
    }
}
