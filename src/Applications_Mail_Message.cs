using System;
using System.Collections.Generic;
using Simple.OData.Client;

namespace TalleNo
{
    /// <summary>
    /// Messages
    /// </summary>
    public class Applications_Mail_Message
    {
        /// <summary>
        /// Body
        /// </summary>
        public String Body
        {
            get;
            set;
        }
        
        /// <summary>
        /// Cc
        /// </summary>
        public String CcEmailAddressList
        {
            // A single string holding the whole list, not a collection. Splitting it is up to the
            // caller.
            get;
            set;
        }
        
        /// <summary>
        /// CreationDateTime
        /// </summary>
        public DateTime CreationDateTime
        {
            // Non-nullable, while the received and sent times can be null for messages that were
            // never received or sent.
            get;
            set;
        }
        
        /// <summary>
        /// From
        /// </summary>
        public String FromEmailAddress
        {
            get;
            set;
        }
        
        /// <summary>
        /// IsEncrypted
        /// </summary>
        public Boolean IsEncrypted
        {
            // When true, Body may not be readable text.
            get;
            set;
        }
        
        /// <summary>
        /// IsRead
        /// </summary>
        public Boolean IsRead
        {
            get;
            set;
        }
        
        /// <summary>
        /// ReceivedDateTime
        /// </summary>
        public DateTime? ReceivedDateTime
        {
            get;
            set;
        }
        
        /// <summary>
        /// SentDateTime
        /// </summary>
        public DateTime? SentDateTime
        {
            get;
            set;
        }
        
        /// <summary>
        /// ServerMessageID
        /// </summary>
        public String ServerMessageID
        {
            get;
            set;
        }
        
        /// <summary>
        /// Subject
        /// </summary>
        public String Subject
        {
            get;
            set;
        }
        
        /// <summary>
        /// To
        /// </summary>
        public String ToEmailAddressList
        {
            // One string for all recipients, like CcEmailAddressList.
            get;
            set;
        }
        
        /// <summary>
        /// MailBoxFolderId
        /// </summary>
        public Guid? MailBoxFolderId
        {
            // Folder that holds the message. It should match MailBoxFolder.Id when both are set.
            get;
            set;
        }
        
        /// <summary>
        /// RelatedToPartyId
        /// </summary>
        public Guid? RelatedToPartyId
        {
            get;
            set;
        }
        
        /// <summary>
        /// Object Identity
        /// 
        /// A unique value which set at database insert.
        /// </summary>
        public Guid Id
        {
            // Guid.Empty until the server assigns it at insert.
            get;
            set;
        }
        
        /// <summary>
        /// MailBoxFolder
        /// 
        /// Invokes <see cref="TalleNo.Applications_Mail_BoxFolder" />
        /// </summary>
        public Applications_Mail_BoxFolder MailBoxFolder
        {
            get;
            set;
        }
        
        /// <summary>
        /// RelatedToParty
        /// 
        /// Invokes <see cref="TalleNo.General_Contacts_Party" />
        /// </summary>
        public General_Contacts_Party RelatedToParty
        {
            get;
            set;
        }
        
        /// <summary>
        /// Attachments
        /// 
        /// Invokes <see cref="TalleNo.Applications_Mail_MessageAttachment" />
        /// </summary>
        public IEnumerable<Applications_Mail_MessageAttachment> Attachments
        {
            // Null unless expanded.
            get;
            set;
        }
    }
}
