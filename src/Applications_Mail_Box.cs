using System;
using System.Collections.Generic;
using Simple.OData.Client;

namespace TalleNo
{
    /// <summary>
    /// MailBoxes from SyncProtocol
    /// </summary>
    public class Applications_Mail_Box
    {
        /// <summary>
        /// Active
        /// </summary>
        public Boolean Active
        {
            get;
            set;
        }
        
        /// <summary>
        /// EmailAddress
        /// </summary>
        public String EmailAddress
        {
            get;
            set;
        }
        
        /// <summary>
        /// IsDefault
        /// </summary>
        public Boolean IsDefault
        {
            get;
            set;
        }
        
        /// <summary>
        /// IsEncrypted
        /// </summary>
        public Boolean IsEncrypted
        {
            get;
            set;
        }
        
        /// <summary>
        /// ResetOnNextSync
        /// </summary>
        public Boolean ResetOnNextSync
        {
            // A flag the sync process reads on its next run.
            get;
            set;
        }
        
        /// <summary>
        /// SendServerAddress
        /// </summary>
        public String SendServerAddress
        {
            get;
            set;
        }
        
        /// <summary>
        /// SignatureHtml
        /// </summary>
        public String SignatureHtml
        {
            get;
            set;
        }
        
        /// <summary>
        /// SyncPassword
        /// </summary>
        public String SyncPassword
        {
            // Held as a plain string in memory, and it is serialised along with the rest of the
            // record.
            get;
            set;
        }
        
        /// <summary>
        /// SyncProtocol
        /// </summary>
        public String SyncProtocol
        {
            // Free-form string, so the values accepted depend on the server.
            get;
            set;
        }
        
        /// <summary>
        /// SyncServerAddress
        /// </summary>
        public String SyncServerAddress
        {
            get;
            set;
        }
        
        /// <summary>
        /// SyncUserName
        /// </summary>
        public String SyncUserName
        {
            get;
            set;
        }
        
        /// <summary>
        /// OwnerUserId
        /// </summary>
        public Guid? OwnerUserId
        {
            // Null when the mailbox has no owning user.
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
        /// OwnerUser
        /// 
        /// Invokes <see cref="TalleNo.SystemData_Security_User" />
        /// </summary>
        public SystemData_Security_User OwnerUser
        {
            get;
            set;
        }
        
        /// <summary>
        /// "Folders" from "SyncProtocol"
        /// 
        /// Invokes <see cref="TalleNo.Applications_Mail_BoxFolder" />
        /// </summary>
        public IEnumerable<Applications_Mail_BoxFolder> Folders
        {
            // Null unless expanded. Each folder's MailBoxId points back here.
            get;
            set;
        }
    }
}
