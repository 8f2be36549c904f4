namespace TalleNo
{
    using System;
    using Simple.OData.Client;
    
    /// <summary>
    /// Link between an activity material line and the agreement material line it draws on, with the
    /// quantity counted against the agreement. One activity material line can have several of these
    /// links.
    /// </summary>
    public class Applications_Service_ServiceActivityAgreedMaterial
    {
        /// <summary>
        /// Stores the quantity agreed
        /// </summary>
        public decimal AgreedQuantity { get; set; }
    
        /// <summary>
        /// Stores the reference to the material activity line it refers to. Class is ServiceActivityMaterial
        /// </summary>
        public Nullable<System.Guid> ServiceActivityMaterialId { get; set; }
    
        /// <summary>
        /// Indicates the material agreed in the service agreement line that this line refers to. Class is ServiceAgreementMaterial.
        /// </summary>
        public Nullable<System.Guid> ServiceAgreementMaterialId { get; set; }
    
        /// <summary>
        /// Gets or sets the unique id
        /// </summary>
        public System.Guid Id { get; set; }
    
        /// <summary>
        /// Resolves ServiceActivityMaterialId; it is null unless the query expands it.
        /// </summary>
        public Applications_Service_ServiceActivityMaterial ServiceActivityMaterial { get; set; }
        /// <summary>
        /// Resolves ServiceAgreementMaterialId. AgreedQuantity is compared with this line's
        /// Quantity when agreed material use is tracked.
        /// </summary>
        public Applications_Service_ServiceAgreementMaterial ServiceAgreementMaterial { get; set; }
    }
}
