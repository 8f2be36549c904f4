using System;
using Simple.OData.Client;

namespace TalleNo
{
    /// <summary>
    /// Class General_Bpm_ProcessNodeEvent.
    /// </summary>
    public class General_Bpm_ProcessNodeEvent
    {
        /// <summary>
        /// Gets or sets the Id.
        /// </summary>
        /// <value>
        /// The Id.
        /// </value>
        public Guid Id {get;set;}
    
        /// <summary>
        /// Gets or sets the BoundaryOfProcessNodeId.
        /// </summary>
        /// <value>
        /// The BoundaryOfProcessNodeId.
        /// </value>
        public Guid? BoundaryOfProcessNodeId {get;set;}
    
        /// <summary>
        /// Gets or sets the EventKey.
        /// </summary>
        /// <value>
        /// The EventKey.
        /// </value>
        public string EventKey {get;set;}
    
        /// <summary>
        /// Gets or sets the EventType.
        /// </summary>
        /// <value>
        /// The EventType.
        /// </value>
        public string EventType {get;set;}
    
        /// <summary>
        /// Gets or sets the IsCancel.
        /// </summary>
        /// <value>
        /// The IsCancel.
        /// </value>
        public bool IsCancel {get;set;}
    
        /// <summary>
        /// Gets or sets the IsCompensation.
        /// </summary>
        /// <value>
        /// The IsCompensation.
        /// </value>
        public bool IsCompensation {get;set;}
    
        /// <summary>
        /// Gets or sets the IsError.
        /// </summary>
        /// <value>
        /// The IsError.
        /// </value>
        public bool IsError {get;set;}
    
        /// <summary>
        /// Gets or sets the IsEscalation.
        /// </summary>
        /// <value>
        /// The IsEscalation.
        /// </value>
        public bool IsEscalation {get;set;}
    
        /// <summary>
        /// Gets or sets the IsMessage.
        /// </summary>
        /// <value>
        /// The IsMessage.
        /// </value>
        public bool IsMessage {get;set;}
    
        /// <summary>
        /// Gets or sets the IsSignal.
        /// </summary>
        /// <value>
        /// The IsSignal.
        /// </value>
        public bool IsSignal {get;set;}
    
        /// <summary>
        /// Gets or sets the IsTimer.
        /// </summary>
        /// <value>
        /// The IsTimer.
        /// </value>
        public bool IsTimer {get;set;}
    
        /// <summary>
        /// Gets or sets the ProcessNodeId.
        /// </summary>
        /// <value>
        /// The ProcessNodeId.
        /// </value>
        public Guid ProcessNodeId {get;set;}
    
    }
}
