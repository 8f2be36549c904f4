/*
 * Stores one translation of a column value: TableName, ColumnName and RowId pick the row and
 * column, and Language picks the language. There is no typed reference to that row.
 */
namespace TalleNo
{
    public class General_TextTranslation
    {
        #region Primitive Properties

        public string ColumnName
        {
            get;
            set;
        }

        public string Language
        {
            get;
            set;
        }

        public System.Guid RowId
        {
            get;
            set;
        }

        public string TableName
        {
            get;
            set;
        }

        public string TranslatedText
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
