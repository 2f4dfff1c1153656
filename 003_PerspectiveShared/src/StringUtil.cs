/*
 * Groups small static string helpers. Nested classes expose fixed string values. Other members
 * split text around the first occurrence of a separator, format numbers as currency with separate
 * patterns for negative values, remove delimited text, test for GUID text, convert line-break
 * markers and return fixed field lengths. getLeft and getRight both delegate to midStr. The
 * FormatCurrency overloads pick their format strings from ca.cf by sign, by value type and by
 * whether a currency code is given. The only state is one shared compiled regular expression.
 */
using System;

namespace Perspective.Shared
{
    /// <summary>
    /// Summary description for StringUtil.
    /// </summary>
    public static class StringUtil
    {
        
        /// <summary>
        /// 
        /// </summary>
        public class PushChangeTypes
        {

            /// <summary>
            /// 
            /// </summary>
            public static string Changes
            {
                // Each of these properties calls into ca.cf on every access instead of storing a
                // value.
                get
                {
                    return ca.cf.bZ();
                }
            }

            /// <summary>
            /// 
            /// </summary>
            public static string Lock
            {
                get
                {
                    return ca.cf.bz();
                }
            }

            /// <summary>
            /// 
            /// </summary>
            public static string Unlock
            {
                get
                {
                    return ca.cf.CA();
                }
            }

            /// <summary>
            /// 
            /// </summary>
            public static string Refresh
            {
                get
                {
                    return ca.cf.Ca();
                }
            }
        }

        /// <summary>
        /// 
        /// </summary>
        public class AppTypes
        {

            /// <summary>
            /// 
            /// </summary>
            public static string Desktop
            {
                get
                {
                    return ca.cf.CB();
                }
            }
        }

        /// <summary>
        /// 
        /// </summary>
        public class DropdownTypes
        {

            /// <summary>
            /// 
            /// </summary>
            public enum TYPES
            {
                /// <summary>
                /// 
                /// </summary>
                Rollups,

                /// <summary>
                /// 
                /// </summary>
                Lookups,

                /// <summary>
                /// 
                /// </summary>
                Common
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="sMain"></param>
        /// <param name="sSeparator"></param>
        /// <returns></returns>
        public static string getRight(string sMain, string sSeparator)
        {
            // Returns the text after the first separator; for "a:b:c" and ":", midStr yields
            // "b:c". Input without the separator comes back whole. If the input starts with the
            // separator, midStr reports failure and this returns midStr's initial sRight value
            // from ca.cf.aJ() rather than the input.
            if (sMain.Contains(sSeparator))
            {
                string sLeft;
                string sRight;
                midStr(sMain, sSeparator, out sLeft, out sRight);
                return sRight;
            }
            else
            {
                return sMain;
            }
        }
        
        /// <summary>
        /// 
        /// </summary>
        /// <param name="sMain"></param>
        /// <param name="sSeparator"></param>
        /// <returns></returns>
        public static string getLeft(string sMain, string sSeparator)
        {
            // Returns the part before the first separator, so "a:b:c" with ":" gives "a". Input
            // without the separator is returned unchanged.
            if (sMain.Contains(sSeparator))
            {
                string sLeft;
                string sRight;
                midStr(sMain, sSeparator, out sLeft, out sRight);
                return sLeft;
            }
            else
            {
                return sMain;
            }
        }
        
        /// <summary>
        /// 
        /// </summary>
        /// <param name="sMain"></param>
        /// <param name="sSeparator"></param>
        /// <param name="sLeft"></param>
        /// <param name="sRight"></param>
        /// <returns></returns>
        public static bool midStr(string sMain, string sSeparator, out string sLeft, out string sRight)
        {
            // Both outputs start from ca.cf.aJ(), so they still hold that value whenever false is
            // returned.
            sLeft = ca.cf.aJ();
            sRight = ca.cf.aJ();
            int final = sMain.IndexOf(sSeparator);
            // A separator at position 0 would leave an empty left part, so it is treated like a
            // missing separator and false is returned.
            if (((final == 0) 
                        || (final == -1)))
            {
                return false;
            }
        // For "key=value" and "=", final is 3 and sLeft is "key". sRight starts at 3 + 1 = 4,
        // giving "value".
        sLeft = sMain.Substring(0, final);
            sRight = sMain.Substring((sLeft.Length + sSeparator.Length));
            return true;
        }
        
        /// <summary>
        /// 
        /// </summary>
        /// <param name="currency"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string FormatCurrency(string currency, double value)
        {
            double lValue = value;
            // A negative amount uses the ca.cf.ba() pattern with the ca.cf.bB() string as its
            // first argument, then the currency, then the absolute value. For -12.5 those
            // arguments are that string, the currency and 12.5. Zero and positive amounts use the
            // ca.cf.bA() pattern with the currency and the value.
            if ((lValue < 0))
            {
                return string.Format(ca.cf.ba(), ca.cf.bB(), currency, (System.Math.Abs(lValue)));
            }
            return string.Format(ca.cf.bA(), currency, lValue);
        }
        
        /// <summary>
        /// 
        /// </summary>
        /// <param name="currency"></param>
        /// <param name="value"></param>
        /// <param name="currencyCode"></param>
        /// <returns></returns>
        public static string FormatCurrency(string currency, double value, string currencyCode)
        {
            double lValue = value;
            // Same sign split as the two-argument double overload, but with the bC and bb patterns
            // and the currency code appended as the last format argument.
            if ((lValue < 0))
            {
                return string.Format(ca.cf.bC(), ca.cf.bB(), currency, (System.Math.Abs(lValue)), currencyCode);
            }
            return string.Format(ca.cf.bb(), currency, lValue, currencyCode);
        }
        
        /// <summary>
        /// 
        /// </summary>
        /// <param name="currency"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string FormatCurrency(string currency, string value)
        {
            try
            {
                decimal lDec = 0;
                // TryParse uses the current culture. When parsing fails, lDec is 0, so text such
                // as "abc" formats like a zero amount rather than throwing.
                Decimal.TryParse(value, out lDec);
                if ((lDec < 0))
                {
                    // The absolute value is first formatted with the ca.cf.bD() pattern and then
                    // inserted as a string. For "-3.5", the inner call formats 3.5.
                    return string.Format(ca.cf.bc(), ca.cf.bB(), currency, (string.Format(ca.cf.bD(), (System.Math.Abs(lDec)))));
                }
                return string.Format(ca.cf.bd(), currency, string.Format(ca.cf.bD(), lDec));
            }
            catch
            {
                // If string.Format throws, the result falls back to formatting 0.0 with the
                // non-negative pattern.
                return string.Format(ca.cf.bd(), currency, string.Format(ca.cf.bD(), 0.0));
            }
        }
        
        /// <summary>
        /// 
        /// </summary>
        /// <param name="currency"></param>
        /// <param name="value"></param>
        /// <param name="currencyCode"></param>
        /// <returns></returns>
        public static string FormatCurrency(string currency, string value, string currencyCode)
        {
            try
            {
                decimal lDec = 0;
                // Works like the two-argument string overload, but with the bE and be patterns and
                // the currency code as an extra argument.
                Decimal.TryParse(value, out lDec);
                if ((lDec < 0))
                {
                    return string.Format(ca.cf.bE(), ca.cf.bB(), currency, (string.Format(ca.cf.bD(), (System.Math.Abs(lDec)))), currencyCode);
                }
                return string.Format(ca.cf.be(), currency, (string.Format(ca.cf.bD(), lDec)), currencyCode);
            }
            catch
            {
                return string.Format(ca.cf.be(), currency, (string.Format(ca.cf.bD(), 0.0)), currencyCode);
            }
        }
        
        /// <summary>
        /// 
        /// </summary>
        /// <param name="currency"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string FormatCurrency(string currency, int value)
        {
            int lValue = value;
            if ((lValue < 0))
            {
                // Integer amounts reuse the same ba and bA patterns as the double overload. The
                // sign is removed by multiplying by -1, so -7 is passed as 7.
                return string.Format(ca.cf.ba(), ca.cf.bB(), currency, (lValue * -1));
            }
            return string.Format(ca.cf.bA(), currency, lValue);
        }
        
        /// <summary>
        /// 
        /// </summary>
        /// <param name="currency"></param>
        /// <param name="value"></param>
        /// <param name="currencyCode"></param>
        /// <returns></returns>
        public static string FormatCurrency(string currency, int value, string currencyCode)
        {
            int lValue = value;
            if ((lValue < 0))
            {
                return string.Format(ca.cf.bC(), ca.cf.bB(), currency, (lValue * -1), currencyCode);
            }
            return string.Format(ca.cf.bb(), currency, lValue, currencyCode);
        }
        
        /// <summary>
        /// 
        /// </summary>
        /// <param name="currency"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string FormatCurrency(string currency, decimal value)
        {
            decimal lValue = value;
            if ((lValue < 0))
            {
                // Decimal version of the same sign split, again sharing the ba and bA patterns.
                return string.Format(ca.cf.ba(), ca.cf.bB(), currency, (System.Math.Abs(lValue)));
            }
            return string.Format(ca.cf.bA(), currency, lValue);
        }
        
        /// <summary>
        /// 
        /// </summary>
        /// <param name="currency"></param>
        /// <param name="value"></param>
        /// <param name="currencyCode"></param>
        /// <returns></returns>
        public static string FormatCurrency(string currency, decimal value, string currencyCode)
        {
            decimal lValue = value;
            if ((lValue < 0))
            {
                return string.Format(ca.cf.bC(), ca.cf.bB(), currency, (System.Math.Abs(lValue)), currencyCode);
            }
            return string.Format(ca.cf.bb(), currency, lValue, currencyCode);
        }
        
        /// <summary>
        /// 
        /// </summary>
        /// <param name="s"></param>
        /// <param name="begin"></param>
        /// <param name="end"></param>
        /// <returns></returns>
        public static string RemoveBetween(string s, char begin, char end)
        {
            // Builds a new Regex on each call from the ca.cf.bF() pattern with begin and end
            // placed in it, and replaces every match with an empty string.
            System.Text.RegularExpressions.Regex regex = new System.Text.RegularExpressions.Regex(string.Format(ca.cf.bF(), begin, end));
            return regex.Replace(s, string.Empty);
        }
        
        /// <summary>
        /// 
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static bool IsStringGuid(string value)
        {
            bool result = false;
            // Null returns false instead of throwing. Any other string is tested against the
            // shared compiled pattern.
            if (((value != null) 
                        && IsStringGuidRegEx.IsMatch(value)))
            {
                result = true;
            }
            return result;
        }
        
        /// <summary>
        /// Created once, before the class is first used, and shared by all calls. A Regex instance
        /// can be used for matching from several threads at once.
        /// </summary>
        private static System.Text.RegularExpressions.Regex IsStringGuidRegEx = new System.Text.RegularExpressions.Regex(ca.cf.bg(), System.Text.RegularExpressions.RegexOptions.Compiled);

        /// <summary>
        /// 
        /// </summary>
        /// <param name="summary"></param>
        /// <returns></returns>
        public static string SummaryNewLineConverter(string summary)
        {
            string converted = summary;
            // The markers are checked in this order, and only the first one found is replaced. If
            // a text contains both the ca.cf.aZ() and ca.cf.bf() markers, only the first kind
            // becomes Environment.NewLine. A null summary throws.
            if (summary.Contains(ca.cf.aZ()))
            {
                converted = converted.Replace(ca.cf.aZ(), System.Environment.NewLine);
            }
            else if (summary.Contains(ca.cf.bf()))
            {
                converted = converted.Replace(ca.cf.bf(), System.Environment.NewLine);
            }
            else if (summary.Contains(ca.cf.bG()))
            {
                converted = converted.Replace(ca.cf.bG(), System.Environment.NewLine);
            }
            return converted;
        }
        
        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public static int getAddress1Length()
        {
            // These lengths are fixed constants: 250 for each address line and 50 for the postal
            // code.
            return 250;
        }
        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public static int getAddress2Length()
        {
            return 250;
        }
        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public static int getPostalCodeLength()
        {
            return 50;
        }
    } // End class StringUtil
}
