using EVVOZO.Dashboard.Client.IntegrationService;
using EVVOZO.Dashboard.Client.UserControls;
using System;
using System.Collections.ObjectModel;

namespace EVVOZO.Dashboard.Client.Caching
{
    /// <summary>
    /// Contract for the client-side store of items and rollups, keyed by string cache IDs. Callers
    /// choose T when reading, so it has to match the type stored under that ID.
    /// </summary>
    public interface IDashboardCache
    {
        /// <summary>
        /// Method to cache a particular item with a given cache ID. Overrides any existing item in the cache with that cache ID.
        /// </summary>
        /// <param name="cacheID"> Identifier to be given to the item </param>
        /// <param name="itemToCache"> Item to be cached </param>
        void CacheItem(string cacheID, Object itemToCache, Object cachePolicy=null);

        /// <summary>
        /// Method to remove all the items from the current cache.
        /// </summary>
        void ClearCache();

        /// <summary>
        /// Method to retrieve an item from the cache by CacheID
        /// </summary>
        /// <typeparam name="T"> Type of item in the cache </typeparam>
        /// <param name="cacheID"> Cache ID of the item that has to be retrieved </param>
        /// <returns> Cached item </returns>
        T GetCachedItem<T>(string cacheID);

        /// <summary>
        /// Drops only the entry stored under cacheID; ClearCache empties everything.
        /// </summary>
        void Remove(string cacheID);

        /// <summary>
        /// Method to retrieve the full GUID from the cache if a partial GUID is given.
        /// </summary>
        /// <param name="guidToFind">Partial GUID</param>
        /// <returns>Full GUID as string</returns>
        string FindGUID(Guid guidToFind);

        /// <summary>
        /// A generic method to retrieve cached rollups
        /// </summary>
        /// <param name="parentID"> ID of the parent whose children has to be got. If set to null, parent rollups are retrieved. If not null, child rollups are retrieved.</param>
        /// <returns>List of rollups</returns>
        ObservableCollection<Rollup> GetRollupsFromCache(Guid? parentID, RollupType type);

        /// <summary>
        /// Takes a caller-supplied rollup collection along with the parent ID and rollup type,
        /// unlike GetRollupsFromCache.
        /// </summary>
        ObservableCollection<Rollup> GetAllChildRollupsFromCache(ObservableCollection<Rollup> rollups, Guid? parentID, RollupType rollupType);

        /// <summary>
        /// Fills the cache; ClearCache is its counterpart.
        /// </summary>
        void LoadCache();
    }
}
