namespace TalleNo
{
    using System;
    using Simple.OData.Client;
    
    /// <summary>
    /// Service type for a kind of service object, carrying the price list used for pricing.
    /// IsDefault marks it as the default type for its object type.
    /// </summary>
    public class Applications_Service_ServiceType
    {
        /// <summary>
        /// Contains a description of the service type
        /// </summary>
        public string Description { get; set; }
    
        /// <summary>
        /// Identifies the rather the service type is active or not
        /// </summary>
        public bool IsActive { get; set; }
    
        /// <summary>
        /// Identifies rather the service type is the default service type for a serviceObjectType or not
        /// </summary>
        public bool IsDefault { get; set; }
    
        /// <summary>
        /// Identifies the name of the service type
        /// </summary>
        public string Name { get; set; }
    
        /// <summary>
        /// Refers to a price list used for the service type. Lists the prices on the agreements to be invoiced or debit on the customer's credit
        /// </summary>
        public Nullable<System.Guid> PriceListId { get; set; }
    
        /// <summary>
        /// Refers to the service object type id of the service type
        /// </summary>
        public Nullable<System.Guid> ServiceObjectTypeId { get; set; }
    
        /// <summary>
        /// Contains the unique id of the service type
        /// </summary>
        public System.Guid Id { get; set; }
    
        /// <summary>
        /// Resolves PriceListId, whose prices are applied to agreements that use this type.
        /// </summary>
        public Crm_PriceList PriceList { get; set; }
        /// <summary>
        /// Back-reference to the object type, matching its ServiceTypes collection.
        /// </summary>
        public Applications_Service_ServiceObjectType ServiceObjectType { get; set; }
    }
}
