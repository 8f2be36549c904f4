using System;
using Simple.OData.Client;

namespace TalleNo
{
    /// <summary>
    /// Class General_Bpm_ProcessGroup.
    /// </summary>
    public class General_Bpm_ProcessGroup
    {
        /// <summary>
        /// Gets or sets the Id.
        /// </summary>
        /// <value>
        /// The Id.
        /// </value>
        public Guid Id {get;set;}
    
        /// <summary>
        /// Gets or sets the Notes.
        /// </summary>
        /// <value>
        /// The Notes.
        /// </value>
        public string Notes {get;set;}
    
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
        /// Gets or sets the ParentId.
        /// </summary>
        /// <value>
        /// The ParentId.
        /// </value>
        public Guid? ParentId {get;set;}
    
        /// <summary>
        /// Gets or sets the Parent.
        /// </summary>
        /// <value>
        /// The Parent.
        /// </value>
        public General_Bpm_ProcessGroup Parent {get;set;}
    
    }
}
