/*
 * Holds the operator, aggregate, SQL and field-type words as constants, grouped by kind. The
 * values matter more than the names, since some names share one value. Operators of more than one
 * word keep a single space between the words, as in THIS WEEK.
 */
namespace Perspective.Shared
{
    /// <summary>
    /// The words AEUtils builds criteria from. Operators are compared after ToUpper and field
    /// types after ToLower, so operators are upper case and types lower case.
    /// </summary>
    public static class StringConstants
    {
        // Operators
        public const string EQUAL = "=";
        /// <summary>
        /// "&lt;&gt;", "&gt;=" and "&lt;=" begin with "&lt;" or "&gt;", so a match by prefix rather
        /// than by equality must try these two-character operators first.
        /// </summary>
        public const string NOT_EQUAL = "<>";
        public const string GREATER_THAN = ">";
        public const string GREATER_OR_EQUAL = ">=";
        public const string LESS_THAN = "<";
        public const string LESS_OR_EQUAL = "<=";
        public const string LIKE = "LIKE";
        public const string CONTAINS = "CONTAINS";
        /// <summary>
        /// The forms with and without the S are separate values: START WITH and STARTS WITH, like
        /// END WITH and ENDS WITH, must each be handled.
        /// </summary>
        public const string START_WITH = "START WITH";
        public const string STARTS_WITH = "STARTS WITH";
        public const string END_WITH = "END WITH";
        public const string ENDS_WITH = "ENDS WITH";
        public const string BETWEEN = "BETWEEN";
        public const string DATE_RANGE = "DATE RANGE";
        public const string TODAY = "TODAY";
        public const string YESTERDAY = "YESTERDAY";
        public const string THIS_WEEK = "THIS WEEK";
        public const string THIS_MONTH = "THIS MONTH";
        public const string THIS_YEAR = "THIS YEAR";
        public const string LAST_DAYS = "LAST DAYS";
        public const string LAST_WEEKS = "LAST WEEKS";
        public const string LAST_MONTHS = "LAST MONTHS";
        public const string LAST_YEARS = "LAST YEARS";
        /// <summary>
        /// IS and DateTEXTHasHField carry the same text as IS_NULL, so a comparison against any one
        /// of them also matches the other two.
        /// </summary>
        public const string IS_NULL = "IS NULL";
        public const string IS = "IS NULL";
        public const string DateTEXTHasHField = "IS NULL";
        public const string ANY = "ANY";

        // Aggregates
        public const string SUM = "SUM";
        public const string SUMU = "SUMU";
        public const string AVERAGE = "AVG";
        public const string AVGU = "AVGU";
        public const string COUNT = "COUNT";
        public const string CNTU = "CNTU";
        /// <summary>
        /// Ends in a space so that a field name can follow directly, as in COUNT OF Amount.
        /// </summary>
        public const string COUNT_AGGREGATE_OPERATOR = "COUNT OF ";
        public const string VALUE = "VALUE";
        public const string EXTRACT = "EXTRACT";

        // SQL pieces
        public const string OPEN_BRACKET = "(";
        public const string CLOSE_BRACKET = ")";
        public const string SPACE = " ";
        public const string BLANK = "";
        /// <summary>
        /// Joined around a value, these form SQL LIKE patterns: QUOTE_PERCENT + abc + PERCENT_QUOTE
        /// gives '%abc%', and UNICODE_QUOTE + abc + PERCENT_QUOTE gives the Unicode literal
        /// N'abc%'.
        /// </summary>
        public const string QUOTE_PERCENT = "'%";
        public const string PERCENT_QUOTE = "%'";
        public const string UNICODE_QUOTE = "N'";

        // Field types
        public const string TYPE_BIT = "bit";
        /// <summary>
        /// Database type names sit beside .NET-style ones, such as int and int64, float and double,
        /// and nvarchar and string, and each is a separate value.
        /// </summary>
        public const string TYPE_CURRENCY = "currency";
        public const string TYPE_DATE = "date";
        public const string TYPE_DATETIME = "datetime";
        public const string TYPE_DECIMAL = "decimal";
        public const string TYPE_DOUBLE = "double";
        public const string TYPE_FLOAT = "float";
        public const string TYPE_INT = "int";
        public const string TYPE_INT64 = "int64";
        public const string TYPE_NCHAR = "nchar";
        public const string TYPE_NTEXT = "ntext";
        public const string TYPE_NUMBER = "number";
        public const string TYPE_NUMERIC = "numeric";
        public const string TYPE_NVARCHAR = "nvarchar";
        public const string TYPE_SHORT = "short";
        public const string TYPE_SMALLDATETIME = "smalldatetime";
        public const string TYPE_SMALLINT = "smallint";
        public const string TYPE_STRING = "string";
        public const string TYPE_TEXT = "text";
        public const string TYPE_TINYINT = "tinyint";
        public const string TYPE_VARCHAR = "varchar";
    }
}
