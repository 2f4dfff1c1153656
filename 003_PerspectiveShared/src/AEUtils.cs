/*
 * Static helpers for building SQL filter and aggregate fragments from a field's type name and
 * operator names kept in StringConstants. FNGetOperatorsByFieldType and
 * FNGetAggregateOperatorsByFieldType list what a type allows, and FNGetSQLEquation and
 * FNGetAggregateFieldName turn a chosen operator and value into SQL text. Relative date operators
 * are expanded against the local clock into fixed date ranges. The symbol methods work as a pair:
 * a formula is first split and each operand wrapped in two marker strings, then each wrapped
 * operand is replaced with its criteria text.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Text;

namespace Perspective.Shared
{
    public static class AEUtils
    {
        #region FNGetOperatorsByFieldType
        /// <summary>
        /// Lower-cases the type name before matching, so a case matches only where its TYPE_
        /// constant is itself lower case; a null type name throws. Each branch overwrites the empty
        /// starting array. Unlisted types fall to the default set of six comparison operators. Only
        /// datetime gets the relative date operators, which FNGetSQLEquation expands into ranges.
        /// </summary>
        public static string[] FNGetOperatorsByFieldType(string sFieldType)
        {
            var opts = new string[] { };
            var field_type = sFieldType.ToLower();
            switch (field_type)
            {
                // date and smalldatetime get only IS_NULL, EQUAL and NOT_EQUAL, with no ordering
                // comparisons.
                case StringConstants.TYPE_DATE:
                case StringConstants.TYPE_SMALLDATETIME:
                    opts = new[] { StringConstants.IS_NULL, StringConstants.EQUAL, StringConstants.NOT_EQUAL };
                    break;
                case StringConstants.TYPE_BIT:
                    opts = new[] { StringConstants.EQUAL, StringConstants.NOT_EQUAL };
                    break;
                case StringConstants.TYPE_SHORT:
                    opts = new[]
                    {
                        StringConstants.EQUAL, StringConstants.GREATER_THAN, StringConstants.GREATER_OR_EQUAL,
                        StringConstants.LESS_THAN, StringConstants.LESS_OR_EQUAL, StringConstants.NOT_EQUAL
                    };
                    break;
                case StringConstants.TYPE_INT:
                case StringConstants.TYPE_SMALLINT:
                case StringConstants.TYPE_TINYINT:
                    opts = new[]
                    {
                        StringConstants.EQUAL, StringConstants.GREATER_THAN, StringConstants.GREATER_OR_EQUAL,
                        StringConstants.LESS_THAN, StringConstants.LESS_OR_EQUAL, StringConstants.NOT_EQUAL,
                        StringConstants.IS_NULL
                    };
                    break;
                case StringConstants.TYPE_DATETIME:
                    opts = new[]
                    {
                        StringConstants.EQUAL, StringConstants.GREATER_THAN, StringConstants.GREATER_OR_EQUAL,
                        StringConstants.LESS_THAN, StringConstants.LESS_OR_EQUAL, StringConstants.NOT_EQUAL,
                        StringConstants.BETWEEN, StringConstants.DATE_RANGE, StringConstants.TODAY,
                        StringConstants.YESTERDAY, StringConstants.THIS_WEEK, StringConstants.THIS_MONTH,
                        StringConstants.THIS_YEAR, StringConstants.LAST_DAYS, StringConstants.LAST_WEEKS,
                        StringConstants.LAST_MONTHS, StringConstants.LAST_YEARS, StringConstants.IS_NULL
                    };
                    break;
                case StringConstants.TYPE_NVARCHAR:
                case StringConstants.TYPE_NCHAR:
                case StringConstants.TYPE_STRING:
                case StringConstants.TYPE_VARCHAR:
                    opts = new[]
                    {
                        StringConstants.EQUAL, StringConstants.GREATER_THAN, StringConstants.GREATER_OR_EQUAL,
                        StringConstants.LESS_THAN, StringConstants.LESS_OR_EQUAL, StringConstants.NOT_EQUAL,
                        StringConstants.LIKE, StringConstants.START_WITH, StringConstants.ENDS_WITH,
                        StringConstants.IS_NULL
                    };
                    break;
                case StringConstants.TYPE_NTEXT:
                case StringConstants.TYPE_TEXT:
                    opts = new[]
                    {
                        StringConstants.LIKE, StringConstants.START_WITH, StringConstants.ENDS_WITH,
                        StringConstants.IS_NULL
                    };
                    break;
                default:
                    opts = new[]
                    {
                        StringConstants.EQUAL, StringConstants.GREATER_THAN, StringConstants.GREATER_OR_EQUAL,
                        StringConstants.LESS_THAN, StringConstants.LESS_OR_EQUAL, StringConstants.NOT_EQUAL
                    };
                    break;
            }

            return opts;
        }
        #endregion
        #region FNGetAggregateFieldName
        /// <summary>
        /// Builds two names at once: the returned SQL aggregate expression and, through the out
        /// parameter, a display name. The out value is set on every path, even when the operator is
        /// unknown and the return value is empty. The operator is compared exactly as given, with
        /// no case change, unlike the type and operator lookups elsewhere in this class.
        /// </summary>
        public static string FNGetAggregateFieldName(string AggregateOperator, string sFieldName, out string sFriendlyFieldName)
        {
            // COUNT is the only operator whose display prefix differs from the operator itself;
            // every other operator, known or not, is simply prepended to the field name.
            if (AggregateOperator == StringConstants.COUNT)
            {
                sFriendlyFieldName = StringConstants.COUNT_AGGREGATE_OPERATOR + sFieldName;
            }
            else
            {
                sFriendlyFieldName = AggregateOperator + sFieldName;
            }

            switch (AggregateOperator)
            {
                case StringConstants.SUM:
                case StringConstants.SUMU:
                case StringConstants.AVERAGE:
                case StringConstants.AVGU:
                case StringConstants.CNTU:
                case StringConstants.COUNT:
                    // For SUM and field "Amount" this yields SUM, OPEN_BRACKET, "Amount",
                    // CLOSE_BRACKET joined with no spaces.
                    return AggregateOperator + StringConstants.OPEN_BRACKET + sFieldName + StringConstants.CLOSE_BRACKET;
                case StringConstants.VALUE:
                case StringConstants.EXTRACT:
                    // VALUE and EXTRACT both return the EXTRACT constant alone; the field name is
                    // dropped.
                    return StringConstants.EXTRACT;
                default: return string.Empty;
            }
        }
        #endregion
        #region FNGetAggregateOperatorsByFieldType
        /// <summary>
        /// Lower-cases the type like FNGetOperatorsByFieldType, then returns the aggregates
        /// FNGetAggregateFieldName understands. Integer types offer VALUE, while fractional,
        /// currency and datetime types offer EXTRACT instead and omit AVGU. Types not listed here,
        /// tinyint and text among them, get an empty array.
        /// </summary>
        public static string[] FNGetAggregateOperatorsByFieldType(string sFieldType)
        {
            var field_type = sFieldType.ToLower();
            switch (field_type)
            {
                case StringConstants.TYPE_BIT:
                    return new[] { StringConstants.CNTU, StringConstants.COUNT };
                case StringConstants.TYPE_INT:
                case StringConstants.TYPE_SHORT:
                case StringConstants.TYPE_SMALLINT:
                case StringConstants.TYPE_INT64:
                    return new[] { StringConstants.SUM, StringConstants.SUMU, StringConstants.AVERAGE, StringConstants.AVGU, StringConstants.CNTU, StringConstants.COUNT, StringConstants.VALUE };
                case StringConstants.TYPE_DATETIME:
                case StringConstants.TYPE_DOUBLE:
                case StringConstants.TYPE_FLOAT:
                case StringConstants.TYPE_NUMERIC:
                case StringConstants.TYPE_DECIMAL:
                case StringConstants.TYPE_CURRENCY:
                case StringConstants.TYPE_NUMBER:
                    return new[] { StringConstants.SUM, StringConstants.SUMU, StringConstants.AVERAGE, StringConstants.CNTU, StringConstants.COUNT, StringConstants.EXTRACT };
                case StringConstants.TYPE_NVARCHAR:
                case StringConstants.TYPE_STRING:
                case StringConstants.TYPE_VARCHAR:
                    return new[] { StringConstants.CNTU, StringConstants.COUNT, StringConstants.EXTRACT };
                default:
                    return new string[0];
            }
        }
        #endregion
        #region FNGetSQLEquation
        /// <summary>
        /// Marker pair that FNConvertSymbolToSafeSymbol and FNConvertFormularToSafeString wrap
        /// around operands and FNReplaceSymbolWithCriteria searches for; all three must use the
        /// same pair for the replacement to find anything.
        /// </summary>
        private const string OldObjectStartString = @"{~E!L@L#E$N%{";
        private const string OldObjectEndString = @"}+E_L)L(E*N&}";

        /// <summary>
        /// Returns SPACE, operator, SPACE, value, with no left-hand field. The operator is matched
        /// after upper-casing, but in the comparison and BETWEEN branches the caller's own sOpt
        /// text is emitted unchanged; other branches substitute a constant. An operator matching no
        /// case passes sOpt and sValue through untouched and unescaped.
        /// </summary>
        public static string FNGetSQLEquation(string sOpt, string sValue, string sFieldType
            , string sValue2 = null, string fieldName = null)
        {
            var opt = sOpt.ToUpper();
            switch (opt)
            {
                case StringConstants.EQUAL:
                case StringConstants.GREATER_THAN:
                case StringConstants.GREATER_OR_EQUAL:
                case StringConstants.LESS_THAN:
                case StringConstants.LESS_OR_EQUAL:
                case StringConstants.NOT_EQUAL:
                    switch (sFieldType.ToLower())
                    {
                        // datetime values are always quoted, while date and smalldatetime skip
                        // quoting when the value is the ANY constant, so it reaches the SQL as
                        // written.
                        case StringConstants.TYPE_DATETIME:
                            sValue = "'" + EscapeSqlLiteral(sValue) + "'";
                            break;
                        case StringConstants.TYPE_DATE:
                        case StringConstants.TYPE_SMALLDATETIME:
                            if (sValue != StringConstants.ANY)
                            {
                                sValue = "'" + EscapeSqlLiteral(sValue) + "'";
                            }

                            break;
                        case StringConstants.TYPE_VARCHAR:
                        case StringConstants.TYPE_TEXT:
                            sValue = "'" + EscapeSqlLiteral(sValue) + "'";
                            break;
                        case StringConstants.TYPE_NVARCHAR:
                        case StringConstants.TYPE_NCHAR:
                        case StringConstants.TYPE_STRING:
                        case StringConstants.TYPE_NTEXT:
                            // Unicode string types get the UNICODE_QUOTE prefix instead of a plain
                            // opening quote; the closing quote is the same.
                            sValue = StringConstants.UNICODE_QUOTE + EscapeSqlLiteral(sValue) + "'";
                            break;
                        case StringConstants.TYPE_BIT:
                        case StringConstants.TYPE_INT:
                        case StringConstants.TYPE_INT64:
                        case StringConstants.TYPE_SHORT:
                        case StringConstants.TYPE_SMALLINT:
                        case StringConstants.TYPE_TINYINT:
                        case StringConstants.TYPE_CURRENCY:
                        case StringConstants.TYPE_DECIMAL:
                        case StringConstants.TYPE_DOUBLE:
                        case StringConstants.TYPE_FLOAT:
                        case StringConstants.TYPE_NUMBER:
                        case StringConstants.TYPE_NUMERIC:
                            // Parsing with NumberStyles.Float and the invariant culture and
                            // writing back invariantly normalises the number, so "1e3" becomes
                            // "1000"; non-numeric text throws FormatException. Types not listed in
                            // this switch keep sValue unchanged and unquoted.
                            sValue = decimal.Parse(sValue, NumberStyles.Float, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
                            break;
                    }

                    break;
                case StringConstants.CONTAINS:
                case StringConstants.LIKE:
                    // CONTAINS and LIKE both emit LIKE, with the escaped value enclosed by
                    // QUOTE_PERCENT and PERCENT_QUOTE; the two branches below put the pattern on
                    // only one side.
                    sOpt = StringConstants.LIKE;
                    sValue = StringConstants.QUOTE_PERCENT + EscapeSqlLiteral(sValue) + StringConstants.PERCENT_QUOTE;
                    break;
                case StringConstants.STARTS_WITH:
                case StringConstants.START_WITH:
                    sOpt = StringConstants.LIKE;
                    sValue = "'" + EscapeSqlLiteral(sValue) + StringConstants.PERCENT_QUOTE;
                    break;
                case StringConstants.END_WITH:
                case StringConstants.ENDS_WITH:
                    sOpt = StringConstants.LIKE;
                    sValue = StringConstants.QUOTE_PERCENT + EscapeSqlLiteral(sValue) + "'";
                    break;
                case StringConstants.BETWEEN:
                case StringConstants.DATE_RANGE:
                    // Both bounds are escaped and quoted. A null sValue2 escapes to null, which
                    // string.Format writes as nothing, giving "'x' AND ''".
                    sValue = string.Format("'{0}' AND '{1}'", EscapeSqlLiteral(sValue), EscapeSqlLiteral(sValue2));
                    break;
                case StringConstants.TODAY:
                    sOpt = StringConstants.EQUAL;
                    // Uses the local clock's date, so the result depends on the server's time zone
                    // and on the moment of the call.
                    sValue = string.Format(CultureInfo.InvariantCulture, "'{0}'", DateTime.Now.Date.ToPerspectiveDateString());
                    break;
                case StringConstants.YESTERDAY:
                    sOpt = StringConstants.EQUAL;
                    sValue = string.Format(CultureInfo.InvariantCulture, "'{0}'", DateTime.Now.Date.Subtract(new TimeSpan(1, 0, 0, 0)).ToPerspectiveDateString());
                    break;
                case StringConstants.THIS_WEEK:
                    var today = DateTime.Now.Date;
                    sOpt = StringConstants.BETWEEN;
                    // Week, month and year bounds come from DateTime extension methods; the
                    // operator is rewritten to BETWEEN so the range is inclusive of both ends.
                    sValue = string.Format("'{0}' AND '{1}'", today.FirstDateOfWeek().ToPerspectiveDateString(), today.LastDateOfWeek().ToPerspectiveDateString());
                    break;
                case StringConstants.THIS_MONTH:
                    var today2 = DateTime.Now.Date;
                    sOpt = StringConstants.BETWEEN;
                    sValue = string.Format("'{0}' AND '{1}'", today2.FirstDateOfMonth().ToPerspectiveDateString(), today2.LastDateOfMonth().ToPerspectiveDateString());
                    break;
                case StringConstants.THIS_YEAR:
                    var today3 = DateTime.Now.Date;
                    sOpt = StringConstants.BETWEEN;
                    sValue = string.Format("'{0}' AND '{1}'", today3.FirstDateOfYear().ToPerspectiveDateString(), today3.LastDateOfYear().ToPerspectiveDateString());
                    break;
                case StringConstants.LAST_DAYS:
                    // sValue is a count of days back; "10" gives -10, so the range runs from ten
                    // days before today through today. double.Parse uses the current culture here,
                    // unlike the invariant parsing above.
                    var days = double.Parse(sValue) * -1;
                    var today4 = DateTime.Now.Date;
                    sOpt = StringConstants.BETWEEN;
                    sValue = string.Format("'{0}' AND '{1}'", today4.AddDays(days).ToPerspectiveDateString(), today4.ToPerspectiveDateString());
                    break;
                case StringConstants.LAST_WEEKS:
                    // Weeks are converted to days: "2" gives -14.
                    var week = double.Parse(sValue) * 7 * -1;
                    var today5 = DateTime.Now.Date;
                    sOpt = StringConstants.BETWEEN;
                    sValue = string.Format("'{0}' AND '{1}'", today5.AddDays(week).ToPerspectiveDateString(), today5.ToPerspectiveDateString());
                    break;
                case StringConstants.LAST_MONTHS:
                    // Months and years use int.Parse, so a fractional count such as "1.5" throws
                    // FormatException, whereas the day and week branches accept it.
                    var month = int.Parse(sValue) * -1;
                    var today6 = DateTime.Now.Date;
                    sOpt = StringConstants.BETWEEN;
                    sValue = string.Format("'{0}' AND '{1}'", today6.AddMonths(month).ToPerspectiveDateString(), today6.ToPerspectiveDateString());
                    break;
                case StringConstants.LAST_YEARS:
                    var year = int.Parse(sValue) * -1;
                    var today7 = DateTime.Now.Date;
                    sOpt = StringConstants.BETWEEN;
                    sValue = string.Format("'{0}' AND '{1}'", today7.AddYears(year).ToPerspectiveDateString(), today7.ToPerspectiveDateString());
                    break;
                case StringConstants.IS_NULL:
                    // IS_NULL becomes the IS constant with an empty value, so the result ends with
                    // SPACE; non-text types stop there.
                    sOpt = StringConstants.IS;
                    sValue = string.Empty;
                    switch (sFieldType.ToLower())
                    {
                        case StringConstants.TYPE_NVARCHAR:
                        case StringConstants.TYPE_NCHAR:
                        case StringConstants.TYPE_STRING:
                        case StringConstants.TYPE_VARCHAR:
                        case StringConstants.TYPE_NTEXT:
                        case StringConstants.TYPE_TEXT:
                            if (!string.IsNullOrEmpty(fieldName))
                            {
                                // A field name with no spaces is appended in parentheses, so
                                // "Name" turns the operator into IS followed by "(Name)".
                                if (fieldName.Count(x => x.Equals(' ')) == 0)
                                {
                                    sOpt += string.Format(CultureInfo.InvariantCulture, "({0})", fieldName);
                                }
                                else if (fieldName.ToUpperInvariant().Contains("HASHFIELD"))
                                {
                                    // A field name that contains spaces and, ignoring case,
                                    // "HASHFIELD" replaces the whole operator with
                                    // DateTEXTHasHField; other names with spaces leave plain IS.
                                    sOpt = StringConstants.DateTEXTHasHField;
                                }
                            }

                            break;
                    }

                    break;
            }

            return StringConstants.SPACE + sOpt + StringConstants.SPACE + sValue;
        }

        /// <summary>
        /// Doubles every single quote so the value stays one SQL string literal, e.g. "it's"
        /// becomes "it''s"; null is returned as null.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        #endregion
        #region convert symbol
        /// <summary>
        /// Replacing the whole string with its wrapped form yields start marker, symbol, end
        /// marker, the same wrapping FNConvertFormularToSafeString gives each operand.
        /// String.Replace throws ArgumentException for an empty symbol.
        /// </summary>
        public static string FNConvertSymbolToSafeSymbol(string sSymbol)
        {
            return sSymbol.Replace(sSymbol, OldObjectStartString + sSymbol + OldObjectEndString);
        }

        /// <summary>
        /// Splits on single spaces and wraps each token in the markers unless it is "/", "*", "("
        /// or ")" or equals BLANK; every other token, "+" and "-" included, is treated as an
        /// operand. Tokens are rejoined with SPACE after each one, so the output starts with BLANK
        /// and ends with a trailing SPACE. For "A * B" the output is the wrapped A, then "*", then
        /// the wrapped B, each followed by SPACE.
        /// </summary>
        public static string FNConvertFormularToSafeString(string sFormular)
        {
            var sBuilder = new StringBuilder(StringConstants.BLANK);

            // Operators must be separated by spaces to be recognised; "A*B" is one token and gets
            // wrapped whole.
            var sSymbol = sFormular.Split(' ');

            for (var i = 0; i < sSymbol.Length; i++)
            {
                if (sSymbol[i] != StringConstants.BLANK)
                {
                    switch (sSymbol[i])
                    {
                        case "/":
                        case "*":
                        case "(":
                        case ")":
                            break;
                        default:
                            sSymbol[i] = sSymbol[i].Replace(sSymbol[i], OldObjectStartString + sSymbol[i] + OldObjectEndString);
                            break;
                    }

                }
            }

            for (var i = 0; i < sSymbol.Length; i++)
            {
                sBuilder = sBuilder.Append(sSymbol[i] + StringConstants.SPACE);
            }

            return sBuilder.ToString();
        }

        /// <summary>
        /// Expects a formula already passed through FNConvertFormularToSafeString, and is called
        /// once per symbol. Matching on the wrapped form keeps symbol "A" from touching operand
        /// "AB", because the end marker must follow "A" directly. Every occurrence of the wrapped
        /// symbol is replaced; operands never replaced keep their markers.
        /// </summary>
        public static string FNReplaceSymbolWithCriteria(string sFormular, string sSymbol, string sCriteria)
        {
            sFormular = sFormular.Replace(OldObjectStartString + sSymbol + OldObjectEndString, sCriteria);
            return sFormular;
        }
        #endregion
    }
}
