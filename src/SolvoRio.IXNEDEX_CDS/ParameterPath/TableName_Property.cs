/*
 * String constants naming the parameter tables, the general code and description columns, and the
 * three CDS application types offered as text.
 */
namespace SolvoRio.IXNEDEX_CDS.ParameterPath
{
    /// <summary>
    /// TableName Structure.
    /// </summary>
    public class TableName_Property
    {
        public class TableName
        {
            public static string BizLink = "BizLink";
            public static string OtherPara = "OtherPara";
        }
    }

    /// <summary>
    /// Column Structure.
    /// </summary>
    public class Table_ColumnName
    {
        public class General
        {
            public static string Code = "Code";
            public static string Description = "Description";
        }
    }

    public class ArrayValue
    {
        /// <summary>
        /// Each entry starts with its number, 1 to 3 in array order, then " - " and a description.
        /// </summary>
        public static string[] CDS_ArrayType = { "1 - Windows Application (SQL Database)", "2 - Windows Application (Access Database)", "3 - DOS Application (Clipper Database)" };
    }
}
