namespace TalleNo
{
    using System;
    using Simple.OData.Client;
    
    /// <summary>
    /// One service object entry on a service order, with the symptom reported for it.
    /// </summary>
    public class Applications_Service_ServiceOrderLine
    {
        /// <summary>
        /// Contains the line number of the service object the symptom and activity refers to
        /// </summary>
        public int LineNo { get; set; }
    
        /// <summary>
        /// Contains a description of the experienced symptoms
        /// </summary>
        public string SymptomDescription { get; set; }
    
        /// <summary>
        /// Refers to the service object that the symptom and activity refers to
        /// </summary>
        public Nullable<System.Guid> ServiceObjectId { get; set; }
    
        /// <summary>
        /// Contains a reference to the service order document that indirect contains the activity that represents the work done on the service object
        /// </summary>
        public Nullable<System.Guid> ServiceOrderId { get; set; }
    
        /// <summary>
        /// Identifies the service order line's unique id
        /// </summary>
        public System.Guid Id { get; set; }
    
        /// <summary>
        /// Resolves ServiceObjectId; it is null unless the query expands it.
        /// </summary>
        public Applications_Service_ServiceObject ServiceObject { get; set; }
        /// <summary>
        /// Resolves ServiceOrderId, the order document the work for this line is done under.
        /// </summary>
        public Applications_Service_ServiceOrder ServiceOrder { get; set; }
    }
}
