using System;
using Simple.OData.Client;

namespace TalleNo
{
    /// <summary>
    /// Class General_Bpm_ExecutionStep.
    /// </summary>
    public class General_Bpm_ExecutionStep
    {
        /// <summary>
        /// Gets or sets the Id.
        /// </summary>
        /// <value>
        /// The Id.
        /// </value>
        public Guid Id {get;set;}
    
        /// <summary>
        /// Gets or sets the ExecutionState.
        /// </summary>
        /// <value>
        /// The ExecutionState.
        /// </value>
        public int ExecutionState {get;set;}
    
        /// <summary>
        /// Gets or sets the StartTime.
        /// </summary>
        /// <value>
        /// The StartTime.
        /// </value>
        public DateTime StartTime {get;set;}
    
        /// <summary>
        /// Gets or sets the ProcessElementId.
        /// </summary>
        /// <value>
        /// The ProcessElementId.
        /// </value>
        public Guid? ProcessElementId {get;set;}
    
        /// <summary>
        /// Gets or sets the ProcessInstanceId.
        /// </summary>
        /// <value>
        /// The ProcessInstanceId.
        /// </value>
        public Guid? ProcessInstanceId {get;set;}
    
        /// <summary>
        /// Gets or sets the ProcessElement.
        /// </summary>
        /// <value>
        /// The ProcessElement.
        /// </value>
        public General_Bpm_ProcessElement ProcessElement {get;set;}
    
        /// <summary>
        /// Gets or sets the ProcessInstance.
        /// </summary>
        /// <value>
        /// The ProcessInstance.
        /// </value>
        public General_Bpm_ProcessInstance ProcessInstance {get;set;}
    
    }
}
