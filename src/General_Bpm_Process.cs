using System;
using Simple.OData.Client;

namespace TalleNo
{
    /// <summary>
    /// Class General_Bpm_Process.
    /// </summary>
    public class General_Bpm_Process
    {
        /// <summary>
        /// Gets or sets the Id.
        /// </summary>
        /// <value>
        /// The Id.
        /// </value>
        public Guid Id {get;set;}
    
        /// <summary>
        /// Gets or sets the Description.
        /// </summary>
        /// <value>
        /// The Description.
        /// </value>
        public string Description {get;set;}
    
        /// <summary>
        /// Gets or sets the IsExecutable.
        /// </summary>
        /// <value>
        /// The IsExecutable.
        /// </value>
        public bool IsExecutable {get;set;}
    
        /// <summary>
        /// Gets or sets the IsPublished.
        /// </summary>
        /// <value>
        /// The IsPublished.
        /// </value>
        public bool IsPublished {get;set;}
    
        /// <summary>
        /// Gets or sets the Locality.
        /// </summary>
        /// <value>
        /// The Locality.
        /// </value>
        public string Locality {get;set;}
    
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
        /// Gets or sets the ProcessGroupId.
        /// </summary>
        /// <value>
        /// The ProcessGroupId.
        /// </value>
        public Guid? ProcessGroupId {get;set;}
    
        /// <summary>
        /// Gets or sets the ProcessGroup.
        /// </summary>
        /// <value>
        /// The ProcessGroup.
        /// </value>
        public General_Bpm_ProcessGroup ProcessGroup {get;set;}
    
        /// <summary>
        /// Gets or sets the Connections.
        /// </summary>
        /// <value>
        /// The Connections.
        /// </value>
        public System.Collections.Generic.IEnumerable<General_Bpm_ProcessConnection> Connections {get;set;}
    
        /// <summary>
        /// Gets or sets the Elements.
        /// </summary>
        /// <value>
        /// The Elements.
        /// </value>
        public System.Collections.Generic.IEnumerable<General_Bpm_ProcessElement> Elements {get;set;}
    
        /// <summary>
        /// Gets or sets the Lanes.
        /// </summary>
        /// <value>
        /// The Lanes.
        /// </value>
        public System.Collections.Generic.IEnumerable<General_Bpm_ProcessLane> Lanes {get;set;}
    
        /// <summary>
        /// Gets or sets the Nodes.
        /// </summary>
        /// <value>
        /// The Nodes.
        /// </value>
        public System.Collections.Generic.IEnumerable<General_Bpm_ProcessNode> Nodes {get;set;}
    
    }
}
