using System;
using Simple.OData.Client;

namespace TalleNo
{
    /// <summary>
    /// Class General_Contacts_PartyRelationshipType.
    /// </summary>
    public class General_Contacts_PartyRelationshipType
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
        /// Gets or sets the RelationshipTypeName.
        /// </summary>
        /// <value>
        /// The RelationshipTypeName.
        /// </value>
        public string RelationshipTypeName {get;set;}
    
    }
}
