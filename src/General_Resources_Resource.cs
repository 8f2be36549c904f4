using System;
using System.Collections.Generic;

namespace TalleNo
{
    /// <summary>
    /// There are no comments for General_Resources_Resource in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Id
    /// </KeyProperties>
    public class General_Resources_Resource
    {
        public string Notes
        {
            get;
            set;
        }

        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable. A resource may have no costing currency key.
        /// </summary>
        public Nullable<System.Guid> CostingCurrencyId
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable. A resource may belong to no group.
        /// </summary>
        public Nullable<System.Guid> ResourceGroupId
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
        public General_Currency CostingCurrency
        {
            get;
            set;
        }

        public General_Resources_ResourceGroup ResourceGroup
        {
            get;
            set;
        }

        /// <summary>
        /// All three collections are null, not empty, when not loaded.
        /// </summary>
        public IEnumerable<General_ResourceAvailability> Availability
        {
            get;
            set;
        }

        public IEnumerable<General_ResourceCostRate> CostRates
        {
            get;
            set;
        }

        public IEnumerable<General_ResourceInstance> Instances
        {
            get;
            set;
        }
    }
}
