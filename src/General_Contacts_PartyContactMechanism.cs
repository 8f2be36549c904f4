using System;
using Simple.OData.Client;

namespace TalleNo
{
    /// <summary>
    /// Class General_Contacts_PartyContactMechanism.
    /// </summary>
    public class General_Contacts_PartyContactMechanism
    {
        /// <summary>
        /// Gets or sets the Id.
        /// </summary>
        /// <value>
        /// The Id.
        /// </value>
        public Guid Id {get;set;}
    
        /// <summary>
        /// Gets or sets the FromDate.
        /// </summary>
        /// <value>
        /// The FromDate.
        /// </value>
        public DateTime? FromDate {get;set;}
    
        /// <summary>
        /// Gets or sets the IsActive.
        /// </summary>
        /// <value>
        /// The IsActive.
        /// </value>
        public bool IsActive {get;set;}
    
        /// <summary>
        /// Gets or sets the IsDefault.
        /// </summary>
        /// <value>
        /// The IsDefault.
        /// </value>
        public bool IsDefault {get;set;}
    
        /// <summary>
        /// Gets or sets the LineOrd.
        /// </summary>
        /// <value>
        /// The LineOrd.
        /// </value>
        public int LineOrd {get;set;}
    
        /// <summary>
        /// Gets or sets the NonSolicitation.
        /// </summary>
        /// <value>
        /// The NonSolicitation.
        /// </value>
        public bool NonSolicitation {get;set;}
    
        /// <summary>
        /// Gets or sets the Notes.
        /// </summary>
        /// <value>
        /// The Notes.
        /// </value>
        public string Notes {get;set;}
    
        /// <summary>
        /// Gets or sets the ThruDate.
        /// </summary>
        /// <value>
        /// The ThruDate.
        /// </value>
        public DateTime? ThruDate {get;set;}
    
        /// <summary>
        /// Gets or sets the ContactMechanismId.
        /// </summary>
        /// <value>
        /// The ContactMechanismId.
        /// </value>
        public Guid? ContactMechanismId {get;set;}
    
        /// <summary>
        /// Gets or sets the PartyId.
        /// </summary>
        /// <value>
        /// The PartyId.
        /// </value>
        public Guid? PartyId {get;set;}
    
        /// <summary>
        /// Gets or sets the ContactMechanism.
        /// </summary>
        /// <value>
        /// The ContactMechanism.
        /// </value>
        public General_Contacts_ContactMechanism ContactMechanism {get;set;}
    
        /// <summary>
        /// Gets or sets the Party.
        /// </summary>
        /// <value>
        /// The Party.
        /// </value>
        public General_Contacts_Party Party {get;set;}
    
    }
}
