/*
 * Names a category that custom properties point to through PropertiesCategoryId; it holds no
 * collection back to them.
 */
namespace TalleNo
{
    public class General_PropertiesCategory
    {
        #region Primitive Properties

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
