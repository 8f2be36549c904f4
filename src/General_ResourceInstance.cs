/*
 * One concrete instance of a resource, with a code, name and notes. It may be tied to an asset, a
 * party, or both, through nullable keys each paired with a navigation reference.
 */
using System;

namespace TalleNo
{
    public class General_ResourceInstance
    {
        #region Primitive Properties

        public string Notes
        {
            get;
            set;
        }

        public string Code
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
        /// AssetId and PartyId are independent, so this class does not stop an instance from having
        /// both or neither.
        /// </summary>
        public Nullable<System.Guid> AssetId
        {
            get;
            set;
        }

        public Nullable<System.Guid> PartyId
        {
            get;
            set;
        }

        public Nullable<System.Guid> ResourceId
        {
            get;
            set;
        }

        public System.Guid Id
        {
            get;
            set;
        }

        #endregion

        #region Navigation Properties

        public Finance_Assets_Asset Asset
        {
            get;
            set;
        }

        public General_Contacts_Party Party
        {
            get;
            set;
        }

        public General_Resources_Resource Resource
        {
            get;
            set;
        }

        #endregion
    }
}
