using System;

namespace TalleNo
{
    /// <summary>
    /// Named link from one document type to another, held only by id with no navigation properties.
    /// </summary>
    public class General_LinkType
    {
        #region Primitive Properties

        public Nullable<System.Guid> FromDocTypeId
        {
            get;
            set;
        }

        public string Name
        {
            get;
            set;
        }

        public Nullable<System.Guid> ToDocTypeId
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
    }
}
