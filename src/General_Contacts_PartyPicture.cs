using System;
using Simple.OData.Client;

namespace TalleNo
{
    /// <summary>
    /// Class General_Contacts_PartyPicture.
    /// </summary>
    public class General_Contacts_PartyPicture
    {
        /// <summary>
        /// Gets or sets the Id.
        /// </summary>
        /// <value>
        /// The Id.
        /// </value>
        public Guid Id {get;set;}
    
        /// <summary>
        /// Gets or sets the Comments.
        /// </summary>
        /// <value>
        /// The Comments.
        /// </value>
        public string Comments {get;set;}
    
        /// <summary>
        /// Gets or sets the IsDefault.
        /// </summary>
        /// <value>
        /// The IsDefault.
        /// </value>
        public bool IsDefault {get;set;}
    
        /// <summary>
        /// Gets or sets the IsLogo.
        /// </summary>
        /// <value>
        /// The IsLogo.
        /// </value>
        public bool IsLogo {get;set;}
    
        /// <summary>
        /// Gets or sets the Picture.
        /// </summary>
        /// <value>
        /// The Picture.
        /// </value>
        public byte[] Picture {get;set;}
    
        /// <summary>
        /// Gets or sets the PictureNo.
        /// </summary>
        /// <value>
        /// The PictureNo.
        /// </value>
        public int PictureNo {get;set;}
    
        /// <summary>
        /// Gets or sets the PartyId.
        /// </summary>
        /// <value>
        /// The PartyId.
        /// </value>
        public Guid? PartyId {get;set;}
    
        /// <summary>
        /// Gets or sets the Party.
        /// </summary>
        /// <value>
        /// The Party.
        /// </value>
        public General_Contacts_Party Party {get;set;}
    
    }
}
