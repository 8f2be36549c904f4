using System;
using Simple.OData.Client;

namespace TalleNo
{
    /// <summary>
    /// Class General_Bpm_ProcessConnection.
    /// </summary>
    public class General_Bpm_ProcessConnection
    {
        /// <summary>
        /// Gets or sets the Id.
        /// </summary>
        /// <value>
        /// The Id.
        /// </value>
        public Guid Id {get;set;}
    
        /// <summary>
        /// Gets or sets the ConditionFilterXml.
        /// </summary>
        /// <value>
        /// The ConditionFilterXml.
        /// </value>
        public string ConditionFilterXml {get;set;}
    
        /// <summary>
        /// Gets or sets the IsDefault.
        /// </summary>
        /// <value>
        /// The IsDefault.
        /// </value>
        public bool IsDefault {get;set;}
    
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
        /// Gets or sets the SourceProcessNodeId.
        /// </summary>
        /// <value>
        /// The SourceProcessNodeId.
        /// </value>
        public Guid? SourceProcessNodeId {get;set;}
    
        /// <summary>
        /// Gets or sets the TargetProcessNodeId.
        /// </summary>
        /// <value>
        /// The TargetProcessNodeId.
        /// </value>
        public Guid? TargetProcessNodeId {get;set;}
    
        /// <summary>
        /// Gets or sets the Process.
        /// </summary>
        /// <value>
        /// The Process.
        /// </value>
        public General_Bpm_Process Process {get;set;}
    
        /// <summary>
        /// Gets or sets the SourceProcessNode.
        /// </summary>
        /// <value>
        /// The SourceProcessNode.
        /// </value>
        public General_Bpm_ProcessNode SourceProcessNode {get;set;}
    
        /// <summary>
        /// Gets or sets the TargetProcessNode.
        /// </summary>
        /// <value>
        /// The TargetProcessNode.
        /// </value>
        public General_Bpm_ProcessNode TargetProcessNode {get;set;}
    
    }
}
