using System;
using Simple.OData.Client;

namespace TalleNo
{
    /// <summary>
    /// Class General_Bpm_ProcessElement.
    /// </summary>
    public class General_Bpm_ProcessElement
    {
        /// <summary>
        /// Gets or sets the Id.
        /// </summary>
        /// <value>
        /// The Id.
        /// </value>
        public Guid Id {get;set;}
    
        /// <summary>
        /// Gets or sets the ElementSubtype.
        /// </summary>
        /// <value>
        /// The ElementSubtype.
        /// </value>
        public string ElementSubtype {get;set;}
    
        /// <summary>
        /// Gets or sets the ElementType.
        /// </summary>
        /// <value>
        /// The ElementType.
        /// </value>
        public string ElementType {get;set;}
    
        /// <summary>
        /// Gets or sets the InstructionsHtml.
        /// </summary>
        /// <value>
        /// The InstructionsHtml.
        /// </value>
        public string InstructionsHtml {get;set;}
    
        /// <summary>
        /// Gets or sets the Code.
        /// </summary>
        /// <value>
        /// The Code.
        /// </value>
        public string Code {get;set;}
    
        /// <summary>
        /// Gets or sets the Name.
        /// </summary>
        /// <value>
        /// The Name.
        /// </value>
        public string Name {get;set;}
    
        /// <summary>
        /// Gets or sets the ProcessId.
        /// </summary>
        /// <value>
        /// The ProcessId.
        /// </value>
        public Guid? ProcessId {get;set;}
    
        /// <summary>
        /// Gets or sets the ProcessLaneId.
        /// </summary>
        /// <value>
        /// The ProcessLaneId.
        /// </value>
        public Guid? ProcessLaneId {get;set;}
    
        /// <summary>
        /// Gets or sets the Process.
        /// </summary>
        /// <value>
        /// The Process.
        /// </value>
        public General_Bpm_Process Process {get;set;}
    
        /// <summary>
        /// Gets or sets the ProcessLane.
        /// </summary>
        /// <value>
        /// The ProcessLane.
        /// </value>
        public General_Bpm_ProcessLane ProcessLane {get;set;}
    
    }
}
