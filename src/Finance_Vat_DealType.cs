using System;
using Simple.OData.Client;

namespace TalleNo
{
    /// <summary>
    /// Class Finance_Vat_DealType.
    /// </summary>
    public class Finance_Vat_DealType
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
        /// Gets or sets the EntryType.
        /// </summary>
        /// <value>
        /// The EntryType.
        /// </value>
        public string EntryType {get;set;}
    
        /// <summary>
        /// Gets or sets the IsSystem.
        /// </summary>
        /// <value>
        /// The IsSystem.
        /// </value>
        public bool IsSystem {get;set;}
    
        /// <summary>
        /// Gets or sets the CountryId.
        /// </summary>
        /// <value>
        /// The CountryId.
        /// </value>
        public Guid? CountryId {get;set;}
    
        /// <summary>
        /// Gets or sets the Country.
        /// </summary>
        /// <value>
        /// The Country.
        /// </value>
        public General_Geography_Country Country {get;set;}
    
    }
}
