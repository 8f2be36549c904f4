namespace TalleNo
{
    using System;
    using Simple.OData.Client;
    
    /// <summary>
    /// One invoicing rule of a service, mapping it to the product that is billed. QuantityOfService
    /// is in hours and QuantityOfProduct is in product units; for example, 1 hour of service billed
    /// as 4 units of the product.
    /// </summary>
    public class Applications_Service_ServiceInvoicing
    {
        /// <summary>
        /// Contains the quantity of the product the invoicing refers to
        /// </summary>
        public decimal QuantityOfProduct { get; set; }
    
        /// <summary>
        /// Contains the quantity (number of hours) of the service type the invoicing refers to
        /// </summary>
        public decimal QuantityOfService { get; set; }
    
        /// <summary>
        /// Contains the product that represent the service. The product must be in a category set representing the services that are used in service contracts and service orders. When a service (a transaction against the Service Object) is entered in a service order or service contract (service object agreement), the relevant product must be represented in the category set
        /// </summary>
        public Nullable<System.Guid> ProductId { get; set; }
    
        /// <summary>
        /// Refers to the service ServiceObject links to the  object
        /// </summary>
        public Nullable<System.Guid> ServiceId { get; set; }
    
        /// <summary>
        /// Contains the invoicing line's unique id
        /// </summary>
        public System.Guid Id { get; set; }
    
        /// <summary>
        /// Resolves ProductId; the product has to belong to the category set used for services.
        /// </summary>
        public General_Products_Product Product { get; set; }
        /// <summary>
        /// Back-reference to the service, matching its Invoicing collection.
        /// </summary>
        public Applications_Service_Service Service { get; set; }
    }
}
