using System;

namespace TalleNo
{
    /// <summary>
    /// There are no comments for General_DocumentChild in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Id
    /// </KeyProperties>
    public class General_DocumentChild
    {
        /// <summary>
        /// Nullable. A child with no parent key is representable here.
        /// </summary>
        public Nullable<System.Guid> ParentDocumentId
        {
            get;
            set;
        }

        /// <summary>
        /// The base resource type for the entity or entry type.
        /// </summary>
        /// <KeyProperties>
        /// Id
        /// </KeyProperties>
        public System.Guid Id
        {
            get;
            set;
        }

        // Navigation properties
        public General_Document ParentDocument
        {
            get;
            set;
        }
    }
}
