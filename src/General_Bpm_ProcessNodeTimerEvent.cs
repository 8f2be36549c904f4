using System;
using Simple.OData.Client;

namespace TalleNo
{
    /// <summary>
    /// Class General_Bpm_ProcessNodeTimerEvent.
    /// </summary>
    public class General_Bpm_ProcessNodeTimerEvent
    {
        /// <summary>
        /// Gets or sets the Id.
        /// </summary>
        /// <value>
        /// The Id.
        /// </value>
        public Guid Id {get;set;}
    
        /// <summary>
        /// Gets or sets the ProcessNodeEventId.
        /// </summary>
        /// <value>
        /// The ProcessNodeEventId.
        /// </value>
        public Guid ProcessNodeEventId {get;set;}
    
        /// <summary>
        /// Gets or sets the TimeCycle.
        /// </summary>
        /// <value>
        /// The TimeCycle.
        /// </value>
        public string TimeCycle {get;set;}
    
        /// <summary>
        /// Gets or sets the TimeDate.
        /// </summary>
        /// <value>
        /// The TimeDate.
        /// </value>
        public DateTime? TimeDate {get;set;}
    
        /// <summary>
        /// Gets or sets the TimeDuration.
        /// </summary>
        /// <value>
        /// The TimeDuration.
        /// </value>
        public string TimeDuration {get;set;}
    
    }
}
