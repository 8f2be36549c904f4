using System;
using System.Collections.Generic;
using Simple.OData.Client;

namespace TalleNo
{
    /// <summary>
    /// "Folders" from "SyncProtocol"
    /// </summary>
    public class Applications_Mail_BoxFolder
    {
        /// <summary>
        /// FolderName
        /// </summary>
        public String FolderName
        {
            get;
            set;
        }
        
        /// <summary>
        /// ServerFolderID
        /// </summary>
        public String ServerFolderID
        {
            // The folder's identity on the mail server, separate from Id, which is this record's
            // key.
            get;
            set;
        }
        
        /// <summary>
        /// SyncState
        /// </summary>
        public String SyncState
        {
            // Opaque string kept between synchronisations. Do not edit it by hand.
            get;
            set;
        }
        
        /// <summary>
        /// SystemPurpose
        /// </summary>
        public String SystemPurpose
        {
            get;
            set;
        }
        
        /// <summary>
        /// MailBoxId
        /// </summary>
        public Guid? MailBoxId
        {
            get;
            set;
        }
        
        /// <summary>
        /// ParentFolderId
        /// </summary>
        public Guid? ParentFolderId
        {
            // Null for a top-level folder. Folders form a tree through this self-reference.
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
        /// MailBox
        /// 
        /// Invokes <see cref="TalleNo.Applications_Mail_Box" />
        /// </summary>
        public Applications_Mail_Box MailBox
        {
            get;
            set;
        }
        
        /// <summary>
        /// ParentFolder
        /// 
        /// Invokes <see cref="TalleNo.Applications_Mail_BoxFolder" />
        /// </summary>
        public Applications_Mail_BoxFolder ParentFolder
        {
            // Same type as this class, so walking the parents follows ParentFolderId upward.
            get;
            set;
        }
        
        /// <summary>
        /// Messages
        /// 
        /// Invokes <see cref="TalleNo.Applications_Mail_Message" />
        /// </summary>
        public IEnumerable<Applications_Mail_Message> Messages
        {
            // Null unless expanded.
            get;
            set;
        }
    }
}
