/*
 * Stores a custom property's value for one item: a PropertyValueField string, an optional
 * description, picture and ValueId, and a property key with its Property reference.
 */
using System;

namespace TalleNo
{
    public class General_PropertyValue
    {
        #region Primitive Properties

        public string Description
        {
            get;
            set;
        }

        /// <summary>
        /// EntityItemId is a non-nullable Guid with no typed reference, so this class does not fix
        /// what kind of row it refers to.
        /// </summary>
        public System.Guid EntityItemId
        {
            get;
            set;
        }

        public byte[] Picture
        {
            get;
            set;
        }

        public string PropertyValueField
        {
            get;
            set;
        }

        public Nullable<System.Guid> ValueId
        {
            get;
            set;
        }

        public Nullable<System.Guid> PropertyId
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

        public General_CustomProperty Property
        {
            get;
            set;
        }

        #endregion
    }
}
