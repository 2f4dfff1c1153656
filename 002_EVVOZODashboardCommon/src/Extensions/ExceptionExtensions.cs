/*
 * Attaches context to an exception's Data collection through chainable And calls, storing each
 * value as JSON text produced by Json.NET. A key already present gets a numeric suffix, as in the
 * dictionary version, and the collection overloads call ToString on each key and pass the pair
 * through the single-pair method.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Linq;

namespace EVVOZO.Dashboard.Common.Extensions
{
    public static class ExceptionExtensions
    {
        /// <summary>
        /// This child of the exception includes an extension that makes adding data more compact.
        /// </summary>
        /// <param name="ex"></param>
        /// <param name="key"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public static Exception And(this Exception ex, string key, object value)
        {
            var updKey = key;
            var i = 1;
            while (ex.Data.Contains(updKey))
            {
                updKey = key + "." + i;
                i++;
            }

            // Because every value is serialized, even a plain string is stored quoted: "abc"
            // becomes "\"abc\"". LogEntry later copies these strings unchanged.
            ex.Data.Add(updKey, JsonConvert.SerializeObject(value));

            return ex;
        }


        public static Exception And<A, B>(this Exception ex, IDictionary<A, B> dict)
        {
            foreach (var pair in dict)
            {
                ex.And(pair.Key.ToString(), pair.Value);
            }

            return ex;
        }

        public static Exception And<A, B>(this Exception ex, IEnumerable<KeyValuePair<A, B>> list)
        {
            foreach (var pair in list)
            {
                ex.And(pair.Key.ToString(), pair.Value);
            }

            return ex;
        }
    }
}
