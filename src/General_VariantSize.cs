/*
 * A size option with a code and name, used by General_ProductVariant through VariantSizeId and
 * VariantSize; it holds no list of variants.
 */
namespace TalleNo
{
    public class General_VariantSize
    {
        #region Primitive Properties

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

        public System.Guid Id
        {
            get;
            set;
        }


        #endregion
    }
}
