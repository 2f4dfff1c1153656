/*
 * Loads rollups of five kinds from the service proxy by parent ID and keeps each one in the
 * dashboard cache under its own ID, together with its type. GetRollups serves cached children when
 * the cache has any and otherwise calls the service method for the requested type. GetRollupTree
 * climbs from one rollup to its ancestors using only those cached entries, so ancestors appear
 * only if GetRollups loaded them earlier. Results come back as new collections sorted by Name.
 */
using EVVOZO.Dashboard.Client.Caching;
using EVVOZO.Dashboard.Client.Helpers;
using EVVOZO.Dashboard.Client.IntegrationService;
using EVVOZO.Dashboard.Client.Service;
using EVVOZO.Dashboard.Client.UserControls;
using EVVOZO.Dashboard.Common.Extensions;
using System;
using System.Collections.ObjectModel;
using System.Linq;

namespace EVVOZO.Dashboard.Client.Rollups
{
    public class RollupManager : IRollupManager
    {
        private IServiceProxy _serviceProxy;
        private IDashboardCache _dashboardCache;
        public RollupManager(IServiceProxy serviceProxy = null, IDashboardCache dashboardCache = null)
        {
            if (serviceProxy == null)
            {
                this._serviceProxy = ApplicationFactory.Instance.ServiceProxy;
            }
            else
            {
                this._serviceProxy = serviceProxy;
            }

            if (dashboardCache == null)
            {
                this._dashboardCache = ApplicationFactory.Instance.CurrentCache;
            }
            else
            {
                this._dashboardCache = dashboardCache;
            }
        }

        public ObservableCollection<Rollup> GetRollups(Guid? parentID, RollupType rollupType)
        {
            ObservableCollection<Rollup> rollups = new ObservableCollection<Rollup>();
            // This cache read sits outside the try block, so its exceptions reach the caller.
            rollups = _dashboardCache.GetRollupsFromCache(parentID, rollupType);

            try
            {
                if (rollups == null || rollups.Count == 0)
                {
                    // A rollup type not listed here leaves the cache's result unchanged and
                    // fetches nothing.
                    switch (rollupType)
                    {
                        case RollupType.OrganizationRollups:
                            //Retrieve parent rollups from server
                            rollups = this._serviceProxy.GetOrganizationRollups(parentID);
                            CacheRollups(rollups, rollupType);
                            break;

                        case RollupType.BusinessUnitRollups:
                            rollups = this._serviceProxy.GetBusinessUnitRollups(parentID);
                            CacheRollups(rollups, rollupType);
                            break;

                        case RollupType.SiteRollups:
                            rollups = this._serviceProxy.GetSiteRollups(parentID);
                            CacheRollups(rollups, rollupType);
                            break;

                        case RollupType.ClassRollups:
                            rollups = this._serviceProxy.GetClassRollups(parentID);
                            CacheRollups(rollups, rollupType);
                            break;

                        case RollupType.CallCategoryRollups:
                            rollups = this._serviceProxy.GetCallCategoryRollups(parentID);
                            CacheRollups(rollups, rollupType);
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                // Service or caching failures yield an empty list, and the handled error carries
                // the parent ID and rollup type.
                rollups = new ObservableCollection<Rollup>();
                ExceptionHelper.Handle(ex
                    .And("parentID", parentID)
                    .And("rollupType", rollupType)
                );
            }
            return new ObservableCollection<Rollup>(rollups.OrderBy(x => x.Name));
        }

        /// <summary>
        /// Adds the rollup to the given collection, then recursively adds each cached parent,
        /// stopping at a rollup missing from the cache or one without a Parent. Example: with a
        /// site, its business unit and that unit's organization all cached, the result holds all
        /// three; if the business unit was never cached, only the site comes back. The nested
        /// calls' return values are discarded because the items build up in the shared collection.
        /// </summary>
        public ObservableCollection<Rollup> GetRollupTree(Guid rollupID, ObservableCollection<Rollup> rollups)
        {
            try
            {
                if (rollups == null)
                {
                    rollups = new ObservableCollection<Rollup>();
                }

                RollupCacheItem rollupCacheItem = _dashboardCache.GetCachedItem<RollupCacheItem>(rollupID.ToString());
                if (rollupCacheItem != null)
                {
                    rollups.Add(rollupCacheItem.CachedRollup);
                    if (rollupCacheItem.CachedRollup.Parent.HasValue)
                    {
                        GetRollupTree(rollupCacheItem.CachedRollup.Parent.Value, rollups);
                    }
                }
            }
            catch (Exception ex)
            {
                rollups = new ObservableCollection<Rollup>();
                ExceptionHelper.Handle(ex
                    .And("rollupID", rollupID)
                );
            }

            // Sorting by Name loses the child-to-root order in which the items were collected.
            return new ObservableCollection<Rollup>(rollups.OrderBy(x => x.Name));
        }

        /// <summary>
        /// Each rollup must carry an ID. A null ID throws inside GetRollups' try block, so that
        /// call returns an empty list even though the rollups before it were already cached.
        /// </summary>
        private void CacheRollups(ObservableCollection<Rollup> rollups, RollupType type)
        {
            foreach (Rollup rollup in rollups)
            {
                _dashboardCache.CacheItem(rollup.ID.Value.ToString(), new RollupCacheItem { CachedRollup = rollup, TypeOfRollup = type });
            }
        }


    }
}
