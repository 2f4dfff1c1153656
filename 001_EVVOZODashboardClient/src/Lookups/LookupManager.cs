/*
 * Supplies lists of people and lookup entries, serving them from the dashboard cache and falling
 * back to the service proxy when the cache holds nothing. Non-empty results are cached, people
 * under "ALL_PEOPLE" and lookup lists under their parent list ID. Empty results are not cached, so
 * an empty answer is requested again on the next call. Every list comes back as a new collection
 * sorted by Name, and a single lookup is found by searching its parent's list.
 */
using EVVOZO.Dashboard.Client.Caching;
using EVVOZO.Dashboard.Client.Helpers;
using EVVOZO.Dashboard.Client.IntegrationService;
using EVVOZO.Dashboard.Client.Service;
using EVVOZO.Dashboard.Common.Extensions;
using System;
using System.Collections.ObjectModel;
using System.Linq;

namespace EVVOZO.Dashboard.Client.Lookups
{
    public class LookupManager : ILookupManager
    {
        private IServiceProxy _serviceProxy;
        private IDashboardCache _cache;
        /// <summary>
        /// Null arguments fall back to the ApplicationFactory instance's service proxy and current
        /// cache.
        /// </summary>
        public LookupManager(IServiceProxy serviceProxy = null, IDashboardCache cache = null)
        {

            if (serviceProxy == null)
            {
                this._serviceProxy = ApplicationFactory.Instance.ServiceProxy;
            }
            else
            {
                this._serviceProxy = serviceProxy;
            }

            if (cache == null)
            {
                this._cache = ApplicationFactory.Instance.CurrentCache;
            }
            else
            {
                this._cache = cache;
            }
        }

        /// <summary>
        /// This method has no exception handling, so failures from the cache or the service reach
        /// the caller, unlike in GetLookupList.
        /// </summary>
        public ObservableCollection<Lookup> GetAllPeople()
        {
            ObservableCollection<Lookup> lookups = new ObservableCollection<Lookup>();

            lookups = _cache.GetCachedItem<ObservableCollection<Lookup>>("ALL_PEOPLE");

            if (lookups == null || lookups.Count == 0)
            {
                ObservableCollection<QueryReturn> people = this._serviceProxy.GetPersonList();
                lookups = new ObservableCollection<IntegrationService.Lookup>();

                foreach (var person in people)
                {
                    lookups.Add(new Lookup { ID = person.EntityID, Name = person.FriendlyName });
                }

                if (lookups != null && lookups.Count > 0)
                {
                    _cache.CacheItem("ALL_PEOPLE", lookups);
                }
                else
                {
                    lookups = new ObservableCollection<Lookup>();
                }
            }

            // The result is a new sorted collection, so adding or removing entries in it leaves
            // the cached list unchanged.
            return new ObservableCollection<Lookup>(lookups.OrderBy(x => x.Name));
        }

        public ObservableCollection<Lookup> GetLookupList(string parentListID)
        {
            ObservableCollection<Lookup> lookups = new ObservableCollection<Lookup>();

            try
            {
                LookupListCacheItem cachedItem = _cache.GetCachedItem<LookupListCacheItem>(parentListID);
                // The cache entry wraps the list, so a missing entry, a null list and an empty
                // list all count as a miss.
                lookups = cachedItem != null ? cachedItem.LookupList : null;
                if (lookups == null || lookups.Count == 0)
                {
                    //Retrieve parent lookups from server
                    lookups = this._serviceProxy.GetLookupList(parentListID);

                    if (lookups != null && lookups.Count > 0)
                    {
                        LookupListCacheItem cacheItem = new LookupListCacheItem
                        {
                            ParentListID = parentListID,
                            LookupList = lookups
                        };
                        _cache.CacheItem(parentListID, cacheItem);
                    }
                    else
                    {
                        lookups = new ObservableCollection<Lookup>();
                    }
                }

            }
            catch (Exception ex)
            {
                // On any failure the caller gets an empty list, and the error is handled with the
                // parent list ID attached.
                lookups = new ObservableCollection<Lookup>();
                ExceptionHelper.Handle(ex
                    .And("parentListID", parentListID)
                );
            }
            return new ObservableCollection<Lookup>(lookups.OrderBy(x => x.Name));
        }

        public Lookup ReadSingleLookup(Guid lookupID, string parentListID)
        {
            Lookup lookup = new Lookup();

            try
            {
                // FirstOrDefault gives Lookup's default value, which is null for a class, when no
                // entry has this ID. The empty Lookup created above is returned only if this line
                // throws, and GetLookupList already catches its own errors.
                lookup = GetLookupList(parentListID).FirstOrDefault(x => x.ID == lookupID);
            }
            catch (Exception ex)
            {
                lookup = new Lookup();
                ExceptionHelper.Handle(ex
                    .And("lookupID", lookupID)
                    .And("parentListID", parentListID)
                );
            }

            return lookup;
        }
    }
}
