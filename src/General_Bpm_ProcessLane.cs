using System;
using Simple.OData.Client;

namespace TalleNo
{
    /// <summary>
    /// Class General_Bpm_ProcessLane.
    /// </summary>
    public class General_Bpm_ProcessLane
    {
        /// <summary>
        /// Gets or sets the Id.
        /// </summary>
        /// <value>
        /// The Id.
        /// </value>
        public Guid Id {get;set;}
    
        /// <summary>
        /// Gets or sets the AssignByUserCondition.
        /// </summary>
        /// <value>
        /// The AssignByUserCondition.
        /// </value>
        public string AssignByUserCondition {get;set;}
    
        /// <summary>
        /// Gets or sets the IsSystemExecuted.
        /// </summary>
        /// <value>
        /// The IsSystemExecuted.
        /// </value>
        public bool IsSystemExecuted {get;set;}
    
        /// <summary>
        /// Gets or sets the Locality.
        /// </summary>
        /// <value>
        /// The Locality.
        /// </value>
        public string Locality {get;set;}
    
        /// <summary>
        /// Gets or sets the Notes.
        /// </summary>
        /// <value>
        /// The Notes.
        /// </value>
        public string Notes {get;set;}
    
        /// <summary>
        /// Gets or sets the Name.
        /// </summary>
        /// <value>
        /// The Name.
        /// </value>
        public string Name {get;set;}
    
        /// <summary>
        /// Gets or sets the RestrictToSingleUser.
        /// </summary>
        /// <value>
        /// The RestrictToSingleUser.
        /// </value>
        public bool RestrictToSingleUser {get;set;}
    
        /// <summary>
        /// Gets or sets the UserConditionFilterXml.
        /// </summary>
        /// <value>
        /// The UserConditionFilterXml.
        /// </value>
        public string UserConditionFilterXml {get;set;}
    
        /// <summary>
        /// Gets or sets the AssignByInstancePropertyId.
        /// </summary>
        /// <value>
        /// The AssignByInstancePropertyId.
        /// </value>
        public Guid? AssignByInstancePropertyId {get;set;}
    
        /// <summary>
        /// Gets or sets the AssignToUserId.
        /// </summary>
        /// <value>
        /// The AssignToUserId.
        /// </value>
        public Guid? AssignToUserId {get;set;}
    
        /// <summary>
        /// Gets or sets the OfferToRoleId.
        /// </summary>
        /// <value>
        /// The OfferToRoleId.
        /// </value>
        public Guid? OfferToRoleId {get;set;}
    
        /// <summary>
        /// Gets or sets the ProcessId.
        /// </summary>
        /// <value>
        /// The ProcessId.
        /// </value>
        public Guid? ProcessId {get;set;}
    
        /// <summary>
        /// Gets or sets the AssignByInstanceProperty.
        /// </summary>
        /// <value>
        /// The AssignByInstanceProperty.
        /// </value>
        public General_CustomProperty AssignByInstanceProperty {get;set;}
    
        /// <summary>
        /// Gets or sets the AssignToUser.
        /// </summary>
        /// <value>
        /// The AssignToUser.
        /// </value>
        public SystemData_Security_User AssignToUser {get;set;}
    
        /// <summary>
        /// Gets or sets the OfferToRole.
        /// </summary>
        /// <value>
        /// The OfferToRole.
        /// </value>
        public SystemData_Workflow_Role OfferToRole {get;set;}
    
        /// <summary>
        /// Gets or sets the Process.
        /// </summary>
        /// <value>
        /// The Process.
        /// </value>
        public General_Bpm_Process Process {get;set;}
    
    }
}
