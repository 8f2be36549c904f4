using System;

namespace TalleNo
{
    /// <summary>
    /// There are no comments for General_Products_ProductPicture in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Id
    /// </KeyProperties>
    public class General_Products_ProductPicture
    {
        public string Comments
        {
            get;
            set;
        }

        /// <summary>
        /// Stored flag. Nothing here keeps a single default per product.
        /// </summary>
        public bool IsDefault
        {
            get;
            set;
        }

        public Nullable<DateTime> LastUpdateTime
        {
            get;
            set;
        }

        /// <summary>
        /// Raw bytes. Null means no image. The array is exposed directly.
        /// </summary>
        public byte[] Picture
        {
            get;
            set;
        }

        /// <summary>
        /// Non-nullable, so an unset number reads as 0.
        /// </summary>
        public int PictureNo
        {
            get;
            set;
        }

        public string PictureSizeClass
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable. A picture may have no product key.
        /// </summary>
        public Nullable<System.Guid> ProductId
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
        public General_Products_Product Product
        {
            get;
            set;
        }
    }
}
