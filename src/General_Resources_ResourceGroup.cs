using System;
using System.Collections.Generic;

namespace TalleNo
{
    /// <summary>
    /// There are no comments for General_Resources_ResourceGroup in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Id
    /// </KeyProperties>
    public class General_Resources_ResourceGroup
    {
        public string Name
        {
            get;
            set;
        }

        public Nullable<System.Guid> EnterpriseCompanyId
        {
            get;
            set;
        }

        /// <summary>
        /// Null for a top-level group.
        /// </summary>
        public Nullable<System.Guid> ParentId
        {
            get;
            set;
        }

        /// <summary>
        /// Stored flag, not derived from any collection in this class. It can disagree with the
        /// loaded data.
        /// </summary>
        public bool HasChildren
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
        public General_EnterpriseCompany EnterpriseCompany
        {
            get;
            set;
        }

        /// <summary>
        /// Self-reference. Walking Parent upward needs a guard against cycles.
        /// </summary>
        public General_Resources_ResourceGroup Parent
        {
            get;
            set;
        }

        /// <summary>
        /// Null, not empty, when not loaded.
        /// </summary>
        public IEnumerable<General_Resources_Resource> Resources
        {
            get;
            set;
        }
    }
}
