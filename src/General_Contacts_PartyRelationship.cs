using System;
using Simple.OData.Client;

namespace TalleNo
{
    /// <summary>
    /// Class General_Contacts_PartyRelationship.
    /// </summary>
    public class General_Contacts_PartyRelationship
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
        /// Gets or sets the Notes.
        /// </summary>
        /// <value>
        /// The Notes.
        /// </value>
        public string Notes {get;set;}
    
        /// <summary>
        /// Gets or sets the ToDate.
        /// </summary>
        /// <value>
        /// The ToDate.
        /// </value>
        public DateTime? ToDate {get;set;}
    
        /// <summary>
        /// Gets or sets the FromPartyId.
        /// </summary>
        /// <value>
        /// The FromPartyId.
        /// </value>
        public Guid? FromPartyId {get;set;}
    
        /// <summary>
        /// Gets or sets the RelationshipTypeId.
        /// </summary>
        /// <value>
        /// The RelationshipTypeId.
        /// </value>
        public Guid? RelationshipTypeId {get;set;}
    
        /// <summary>
        /// Gets or sets the ToPartyId.
        /// </summary>
        /// <value>
        /// The ToPartyId.
        /// </value>
        public Guid? ToPartyId {get;set;}
    
        /// <summary>
        /// Gets or sets the FromParty.
        /// </summary>
        /// <value>
        /// The FromParty.
        /// </value>
        public General_Contacts_Party FromParty {get;set;}
    
        /// <summary>
        /// Gets or sets the RelationshipType.
        /// </summary>
        /// <value>
        /// The RelationshipType.
        /// </value>
        public General_Contacts_PartyRelationshipType RelationshipType {get;set;}
    
        /// <summary>
        /// Gets or sets the ToParty.
        /// </summary>
        /// <value>
        /// The ToParty.
        /// </value>
        public General_Contacts_Party ToParty {get;set;}
    
    }
}
