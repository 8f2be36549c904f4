namespace TalleNo
{
    using System;
    using System.Collections.Generic;
    using Simple.OData.Client;
    
    /// <summary>
    /// One service (work or time) line on a service activity. When CoveredByGuarantee is true, no
    /// invoice lines are produced and the sales amount is zero. ServiceName is stored on the line
    /// and can differ from the name of the referenced Service.
    /// </summary>
    public class Applications_Service_ServiceActivityService
    {
        /// <summary>
        /// Contains YN flag if cost should be added to the service order. If checked no invoice lines are generated from this line (Reimbursable). This column contains the YN flag representing whether this activity is covered by a guarantee. If it is, I.e. if this values is true (1), then the sales amount is set to zero when creating a service order.
        /// </summary>
        public bool CoveredByGuarantee { get; set; }
    
        /// <summary>
        /// Contains the line number of the registration line of the registration document
        /// </summary>
        public int LineNo { get; set; }
    
        /// <summary>
        /// Identifies the actions to be performed for the service (when the service order is printed e.g.)
        /// </summary>
        public string Notes { get; set; }
    
        /// <summary>
        /// Identifies the quantity of service used / actual time
        /// </summary>
        public decimal Quantity { get; set; }
    
        /// <summary>
        /// Identifies the name of the convert line service (other definition exist)
        /// </summary>
        public string ServiceName { get; set; }
    
        /// <summary>
        /// Field PerformedByPersonId is of data type NUMERIC, in the Order Entry the data type here is RELATEDMF Identifies the technician who performed the service service report used for payroll..
        /// </summary>
        public Nullable<System.Guid> PerformedByPersonId { get; set; }
    
        /// <summary>
        /// Contains the unique id the activity the activity is related to
        /// </summary>
        public Nullable<System.Guid> ServiceActivityId { get; set; }
    
        /// <summary>
        /// Field ServiceId is of data type NUMERIC, in the Order Entry the data type here is RELATEDMF Refers to the Service - contains the service id. Extends the Service class
        /// </summary>
        public Nullable<System.Guid> ServiceId { get; set; }
    
        /// <summary>
        /// Identifies the service object the service1 is related to - into the serviceObject files
        /// </summary>
        public Nullable<System.Guid> ServiceObjectId { get; set; }
    
        /// <summary>
        /// Gets or sets the ServiceActivityService unque id
        /// </summary>
        public System.Guid Id { get; set; }
    
        /// <summary>
        /// Resolves PerformedByPersonId, the technician credited with the work.
        /// </summary>
        public General_Contacts_Person PerformedByPerson { get; set; }
        /// <summary>
        /// Back-reference to the owning activity, matching the activity's Services collection.
        /// </summary>
        public Applications_Service_ServiceActivity ServiceActivity { get; set; }
        /// <summary>
        /// Resolves ServiceId to the service catalog entry, which holds the measurement unit and
        /// the invoicing setup.
        /// </summary>
        public Applications_Service_Service Service { get; set; }
        public Applications_Service_ServiceObject ServiceObject { get; set; }
        /// <summary>
        /// Links to the agreement service lines this line counts against; it is empty or null when
        /// no agreement applies.
        /// </summary>
        public IEnumerable<Applications_Service_ServiceActivityAgreedService> ServiceActivityAgreedServices { get; set; }
    }
}
