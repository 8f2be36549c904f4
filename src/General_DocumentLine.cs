using System;

namespace TalleNo
{
    /// <summary>
    /// There are no comments for General_DocumentLine in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Id
    /// </KeyProperties>
    public class General_DocumentLine
    {
        /// <summary>
        /// Non-nullable, so an unset line number reads as 0.
        /// </summary>
        public int LineNumber
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable. A line with no parent document is representable here.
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
