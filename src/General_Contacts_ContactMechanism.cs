using System;
using Simple.OData.Client;

namespace TalleNo
{
    /// <summary>
    /// Class General_Contacts_ContactMechanism.
    /// </summary>
    public class General_Contacts_ContactMechanism
    {
        /// <summary>
        /// Gets or sets the Id.
        /// </summary>
        /// <value>
        /// The Id.
        /// </value>
        public Guid Id {get;set;}
    
        /// <summary>
        /// Gets or sets the Name.
        /// </summary>
        /// <value>
        /// The Name.
        /// </value>
        public string Name {get;set;}
    
        /// <summary>
        /// Gets or sets the ContactMechanismType.
        /// </summary>
        /// <value>
        /// The ContactMechanismType.
        /// </value>
        public string ContactMechanismType {get;set;}
    
    }
}
