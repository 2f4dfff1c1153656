/*
 * Gives ObservableCollection a way to append a whole sequence at once, by adding its items one at
 * a time.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace EVVOZO.Dashboard.Client.Helpers
{
    public static class ObservableCollectionExtensions
    {
        /// <summary>
        /// Adds each item in turn, in order.
        /// </summary>
        public static void AddRange<T>(this ObservableCollection<T> collection, IEnumerable<T> items)
        {
            // Each Add raises its own CollectionChanged event, so n items cause n notifications. A
            // null sequence throws here, before anything is added.
            foreach (var item in items)
            {
                collection.Add(item);
            }
        }
    }
}
