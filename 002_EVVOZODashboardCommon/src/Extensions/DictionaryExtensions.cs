/*
 * Adds chainable And methods to string-keyed dictionaries that keep a value rather than reject it
 * when its key is already taken; the taken key gets a numeric suffix instead. The collection
 * overloads call ToString on each source key and pass the pair through the single-pair method, so
 * they rename duplicates the same way.
 */
using System.Collections.Generic;

namespace EVVOZO.Dashboard.Common.Extensions
{
    public static class DictionaryExtensions
    {
        /// <summary>
        /// This child of the dictionary makes adding data more compact.
        /// </summary>
        /// <typeparam name="TValue"></typeparam>
        /// <param name="d"></param>
        /// <param name="key"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public static Dictionary<string, TValue> And<TValue>(this Dictionary<string, TValue> d, string key, TValue value)
        {
            // Probes key, then key.1, key.2 and so on until a name is free; with "a" and "a.1"
            // present, adding "a" stores it as "a.2".
            var updKey = key;
            var i = 1;
            while (d.ContainsKey(updKey))
            {
                updKey = key + "." + i;
                i++;
            }

            d.Add(updKey, value);

            return d;
        }


        public static Dictionary<string, TValue> And<TKey, TValue>(this Dictionary<string, TValue> d, IDictionary<TKey, TValue> dict)
        {
            foreach (var pair in dict)
            {
                d.And(pair.Key.ToString(), pair.Value);
            }

            return d;
        }

        public static Dictionary<string, TValue> And<TKey, TValue>(this Dictionary<string, TValue> d, IEnumerable<KeyValuePair<TKey, TValue>> list)
        {
            foreach (var pair in list)
            {
                d.And(pair.Key.ToString(), pair.Value);
            }

            return d;
        }
    }
}
