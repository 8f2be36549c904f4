namespace TalleNo
{
    using System;
    using System.Collections.Generic;
    using Simple.OData.Client;
    
    /// <summary>
    /// Groups service types by kind of service object.
    /// </summary>
    public class Applications_Service_ServiceObjectType
    {
        /// <summary>
        /// Identifies a name of the service object type
        /// </summary>
        public string Name { get; set; }
    
        /// <summary>
        /// Contains the unique id identifying the type
        /// </summary>
        public System.Guid Id { get; set; }
    
        /// <summary>
        /// Service types that belong to this object type; each one refers back through
        /// ServiceObjectTypeId.
        /// </summary>
        public IEnumerable<Applications_Service_ServiceType> ServiceTypes { get; set; }
    }
}
