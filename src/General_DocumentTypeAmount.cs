/*
 * Links a document type to a document amount type, with an optional default percent, an optional
 * date window, and a flag for whether the user can change the input.
 */
using System;

namespace TalleNo
{
    public class General_DocumentTypeAmount
    {
        #region Primitive Properties

        /// <summary>
        /// DefaultPercent is a nullable decimal, so null, meaning no default percent, is a distinct
        /// value from zero.
        /// </summary>
        public Nullable<decimal> DefaultPercent
        {
            get;
            set;
        }

        /// <summary>
        /// Both bounds are nullable, so the window can have no start, no end, or neither.
        /// </summary>
        public Nullable<System.DateTime> RequiredFromDate
        {
            get;
            set;
        }

        public Nullable<System.DateTime> RequiredThruDate
        {
            get;
            set;
        }

        public bool UserCanChangeInput
        {
            get;
            set;
        }

        public Nullable<System.Guid> DocumentAmountTypeId
        {
            get;
            set;
        }

        public Nullable<System.Guid> DocumentTypeId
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

        public General_DocumentAmountType DocumentAmountType
        {
            get;
            set;
        }

        public General_DocumentType DocumentType
        {
            get;
            set;
        }

        #endregion
    }
}
