using System.Collections.Generic;

namespace EVVOZO.Dashboard.Common.Logging
{
    public class CustomContext : Dictionary<string, object>, ILoggingContext
    {
        /// <summary>
        /// This child of the dictionary includes an extension that makes the And method chainable like the rest of the context objects.
        /// </summary>
        /// <typeparam name="TValue"></typeparam>
        /// <param name="key"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        public CustomContext And<TValue>(string key, TValue value)
        {
            // Duplicate keys get numeric suffixes instead of overwriting. Adding "id" three times
            // gives "id", "id.1" and "id.2".
            var updKey = key;
            var i = 1;
            while (ContainsKey(updKey))
            {
                updKey = key + "." + i;
                i++;
            }

            // Returns this, so calls can be chained.
            Add(updKey, value);

            return this;
        }


        public CustomContext And<TKey, TValue>(IDictionary<TKey, TValue> dict)
        {
            foreach (var pair in dict)
            {
                // Keys are turned into strings with ToString. Different keys that print the same
                // text are kept apart by the suffix rule.
                And(pair.Key.ToString(), pair.Value);
            }

            return this;
        }

        public CustomContext And<TKey, TValue>(IEnumerable<KeyValuePair<TKey, TValue>> list)
        {
            foreach (var pair in list)
            {
                And(pair.Key.ToString(), pair.Value);
            }

            return this;
        }
    }
}
