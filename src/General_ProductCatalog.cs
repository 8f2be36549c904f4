/*
 * Describes a product catalog's presentation: background colour, image and positioning, header and
 * footer HTML, a logo, code, name and notes, plus an optional root product group with its
 * reference.
 */
using System;

namespace TalleNo
{
    public class General_ProductCatalog
    {
        #region Primitive Properties

        /// <summary>
        /// BackgroundColor is a nullable int, so null stands apart from 0; this class does not
        /// interpret the number.
        /// </summary>
        public Nullable<int> BackgroundColor
        {
            get;
            set;
        }

        /// <summary>
        /// BackgroundImage and Logo are byte arrays whose auto-properties keep the assigned
        /// reference, so later edits to that array show through.
        /// </summary>
        public byte[] BackgroundImage
        {
            get;
            set;
        }

        public string BackgroundPositionHorizontal
        {
            get;
            set;
        }

        public string BackgroundPositionVertical
        {
            get;
            set;
        }

        public string BackgroundRepeat
        {
            get;
            set;
        }

        public string FooterHtml
        {
            get;
            set;
        }

        public string HeaderHtml
        {
            get;
            set;
        }

        public byte[] Logo
        {
            get;
            set;
        }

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

        public Nullable<System.Guid> RootProductGroupId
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

        public General_Products_ProductGroup RootProductGroup
        {
            get;
            set;
        }

        #endregion
    }
}
