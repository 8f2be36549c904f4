using System;
using Simple.OData.Client;

namespace TalleNo
{
    /// <summary>
    /// Class General_Bpm_ProcessInstance.
    /// </summary>
    public class General_Bpm_ProcessInstance
    {
        /// <summary>
        /// Gets or sets the Id.
        /// </summary>
        /// <value>
        /// The Id.
        /// </value>
        public Guid Id {get;set;}
    
        /// <summary>
        /// Gets or sets the CreationTime.
        /// </summary>
        /// <value>
        /// The CreationTime.
        /// </value>
        public DateTime CreationTime {get;set;}
    
        /// <summary>
        /// Gets or sets the FinishTime.
        /// </summary>
        /// <value>
        /// The FinishTime.
        /// </value>
        public DateTime? FinishTime {get;set;}
    
        /// <summary>
        /// Gets or sets the StartTime.
        /// </summary>
        /// <value>
        /// The StartTime.
        /// </value>
        public DateTime StartTime {get;set;}
    
        /// <summary>
        /// Gets or sets the State.
        /// </summary>
        /// <value>
        /// The State.
        /// </value>
        public string State {get;set;}
    
        /// <summary>
        /// Gets or sets the Subject.
        /// </summary>
        /// <value>
        /// The Subject.
        /// </value>
        public string Subject {get;set;}
    
        /// <summary>
        /// Gets or sets the ProcessId.
        /// </summary>
        /// <value>
        /// The ProcessId.
        /// </value>
        public Guid? ProcessId {get;set;}
    
        /// <summary>
        /// Gets or sets the Process.
        /// </summary>
        /// <value>
        /// The Process.
        /// </value>
        public General_Bpm_Process Process {get;set;}
    
    }
}
