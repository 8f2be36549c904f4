using System;
using Simple.OData.Client;

namespace TalleNo
{
    /// <summary>
    /// Class General_Contacts_Reminder.
    /// </summary>
    public class General_Contacts_Reminder
    {
        /// <summary>
        /// Gets or sets the Id.
        /// </summary>
        /// <value>
        /// The Id.
        /// </value>
        public Guid Id {get;set;}
    
        /// <summary>
        /// Gets or sets the IsDefault.
        /// </summary>
        /// <value>
        /// The IsDefault.
        /// </value>
        public bool IsDefault {get;set;}
    
        /// <summary>
        /// Gets or sets the IsDismissed.
        /// </summary>
        /// <value>
        /// The IsDismissed.
        /// </value>
        public bool IsDismissed {get;set;}
    
        /// <summary>
        /// Gets or sets the Notes.
        /// </summary>
        /// <value>
        /// The Notes.
        /// </value>
        public string Notes {get;set;}
    
        /// <summary>
        /// Gets or sets the ReminderTime.
        /// </summary>
        /// <value>
        /// The ReminderTime.
        /// </value>
        public DateTime ReminderTime {get;set;}
    
        /// <summary>
        /// Gets or sets the ActivityId.
        /// </summary>
        /// <value>
        /// The ActivityId.
        /// </value>
        public Guid? ActivityId {get;set;}
    
        /// <summary>
        /// Gets or sets the Activity.
        /// </summary>
        /// <value>
        /// The Activity.
        /// </value>
        public General_Contacts_Activity Activity {get;set;}
    
    }
}
