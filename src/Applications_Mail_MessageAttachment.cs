using System;
using Simple.OData.Client;

namespace TalleNo
{
    /// <summary>
    /// Attachments
    /// </summary>
    public class Applications_Mail_MessageAttachment
    {
        /// <summary>
        /// AttachmentContent
        /// </summary>
        public Byte[] AttachmentContent
        {
            // Whole content in memory. It may be null when ContentDownloaded is false.
            get;
            set;
        }
        
        /// <summary>
        /// ContentDescriptors
        /// </summary>
        public String ContentDescriptors
        {
            get;
            set;
        }
        
        /// <summary>
        /// ContentDownloaded
        /// </summary>
        public Boolean ContentDownloaded
        {
            // Tells whether AttachmentContent has been fetched, so an empty content is not
            // mistaken for an empty file.
            get;
            set;
        }
        
        /// <summary>
        /// Name
        /// </summary>
        public String Name
        {
            get;
            set;
        }
        
        /// <summary>
        /// MailMessageId
        /// </summary>
        public Guid? MailMessageId
        {
            // Back-reference to the owning message's Id.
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
            get;
            set;
        }
        
        /// <summary>
        /// MailMessage
        /// 
        /// Invokes <see cref="TalleNo.Applications_Mail_Message" />
        /// </summary>
        public Applications_Mail_Message MailMessage
        {
            // Null unless expanded.
            get;
            set;
        }
    }
}
