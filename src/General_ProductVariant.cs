/*
 * One variant of a product, with its own barcode, code and name, plus optional keys to the product
 * and to a colour, a size and a style, each paired with a navigation reference.
 */
using System;

namespace TalleNo
{
    public class General_ProductVariant
    {
        #region Primitive Properties

        /// <summary>
        /// BarCode is a string, so leading zeros are kept as written.
        /// </summary>
        public string BarCode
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

        public Nullable<System.Guid> ProductId
        {
            get;
            set;
        }

        /// <summary>
        /// Colour, size and style are three independent nullable keys, so a variant can set any
        /// combination of them, including none.
        /// </summary>
        public Nullable<System.Guid> VariantColorId
        {
            get;
            set;
        }

        public Nullable<System.Guid> VariantSizeId
        {
            get;
            set;
        }

        public Nullable<System.Guid> VariantStyleId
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

        public General_Products_Product Product
        {
            get;
            set;
        }

        public General_VariantColor VariantColor
        {
            get;
            set;
        }

        public General_VariantSize VariantSize
        {
            get;
            set;
        }

        public General_VariantStyle VariantStyle
        {
            get;
            set;
        }

        #endregion
    }
}
