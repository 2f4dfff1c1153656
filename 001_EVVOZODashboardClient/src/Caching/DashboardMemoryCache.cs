/*
 * Keeps the dashboard's reference data (labels, named lookup lists and five kinds of rollups) in a
 * MemoryCache and mirrors it to an XML file whose name includes a language. LoadCacheFromFile asks
 * the service proxy for the current cache keys and clears memory. It then reads the file and
 * compares each section's stored IDs with those keys. Matching sections are copied into memory,
 * while stale or missing ones are fetched again from the service. SaveCacheToFile then rebuilds
 * the file sections from whatever label, lookup and rollup entries memory holds. The read methods
 * scan the memory cache by entry type, and the small classes at the end give the XML shape the
 * file is read into and written from.
 */
using EVVOZO.Dashboard.Client.Constants;
using EVVOZO.Dashboard.Client.Context;
using EVVOZO.Dashboard.Client.Helpers;
using EVVOZO.Dashboard.Client.IntegrationService;
using EVVOZO.Dashboard.Client.LoginSettings;
using EVVOZO.Dashboard.Client.Service;
using EVVOZO.Dashboard.Client.UserControls;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Runtime.Caching;
using System.Xml.Serialization;

namespace EVVOZO.Dashboard.Client.Caching
{
    /// <summary>
    /// Implements IDashboardCache with string keys: labels by their ID, lookup lists by list name,
    /// and rollups by the text of their GUID. All kinds share one key space, so when two kinds use
    /// the same key, the entry set last replaces the earlier one.
    /// </summary>
    public class DashboardMemoryCache : IDashboardCache
    {
        /// <summary>
        /// Full path of the XML file. It is fixed in the constructor from a language value, so each
        /// language reads and writes its own file.
        /// </summary>
        private string _fileName;
        private MemoryCache _memoryCache;
        /// <summary>
        /// Contents last read from or created for the file. SaveCacheToFile refills its lists, so
        /// LoadCacheFromFile must assign it before any save.
        /// </summary>
        private FileCache _fileCache;
        /// <summary>
        /// Gives both the current cache keys and the fresh data used when a file section is missing
        /// or stale.
        /// </summary>
        private IServiceProxy _serviceProxy;
        private object _lock;

        /// <summary>
        /// Both parameters are optional so that a caller can pass its own cache and proxy. Without
        /// them, MemoryCache.Default (shared by the whole process) and the application's proxy are
        /// used.
        /// </summary>
        public DashboardMemoryCache(MemoryCache cache = null, IServiceProxy serviceProxy = null)
        {
            if (cache == null)
            {
                _memoryCache = MemoryCache.Default;
            }
            else
            {
                _memoryCache = cache;
            }

            if (serviceProxy == null)
            {
                _serviceProxy = ApplicationFactory.Instance.ServiceProxy;
            }
            else
            {
                _serviceProxy = serviceProxy;
            }


            // With a logged-in user, only the file name is set and nothing is loaded here; the
            // caller must call LoadCache to fill the cache.
            if (DashboardContext.Current.LoggedInUserDetails != null)
            {
                _fileName = Path.Combine(AppSettingsConstants.APP_SETTINGS_FOLDER_PATH,
                    @"Cache" + DashboardContext.Current.LoggedInUserDetails.language.ToString() + ".xml");
            }
            else
            {
                // Login settings are loaded before DashboardContext.Current.LastLanguageUsed is
                // read to build the file name.
                LoginSettings.LoginSettings.Load();
                _fileName = Path.Combine(AppSettingsConstants.APP_SETTINGS_FOLDER_PATH,
                    "Cache" + DashboardContext.Current.LastLanguageUsed + ".xml");
                // Passing true makes existing file sections load as they are, even if their stored
                // IDs differ from the service keys. Sections missing from the file are still built
                // from the service.
                LoadCacheFromFile(true);
            }
        }

        public void CacheItem(string cacheID, object itemToCache, object cachePolicy)
        {
            // A null policy becomes a new CacheItemPolicy, whose defaults set no expiration.
            _memoryCache.Set(cacheID, itemToCache, cachePolicy == null ? new CacheItemPolicy() : cachePolicy as CacheItemPolicy);
        }

        /// <summary>
        /// Returns the direct children of parentID among rollups of one type. For example, with A
        /// (no parent), B (parent A) and C (parent A), passing A's ID yields B and C, and passing
        /// null yields A.
        /// </summary>
        public ObservableCollection<Rollup> GetRollupsFromCache(Guid? parentID, RollupType rollupType)
        {
            //This function assumes that everything in the cache is valid. This function does not call LoadCache
            //because LoadCache will possibly overwrite the file that does not match the keys this function will no longer work
            ObservableCollection<Rollup> rollups = new ObservableCollection<Rollup>();
            foreach (var rollup in GetAllRollupsFrom(rollupType))
            {
                // Nullable equality treats null == null as true, so a null parentID selects the
                // top-level rollups.
                if (rollup.Parent == parentID)
                {
                    rollups.Add(rollup);
                }
            }
            return rollups;
        }

        /// <summary>
        /// Collects the rollup with rollupID and then, depth first, all of its descendants. For
        /// example, if A has children B and C and B has child D, starting at A gives A, B, D, C in
        /// the order the cache enumerates the children.
        /// </summary>
        public ObservableCollection<Rollup> GetAllChildRollupsFromCache(ObservableCollection<Rollup> rollups, Guid? rollupID, RollupType rollupType)
        {
            //This function assumes that everything in the cache is valid. This function does not call LoadCache
            //because LoadCache will possibly overwrite the file that does not match the keys this function will no longer work
            if (rollups == null)
            {
                // Only the outermost call creates the list. Recursive calls pass the same list, so
                // every level adds to one result.
                rollups = new ObservableCollection<Rollup>();
            }
            foreach (var rollup in GetAllRollupsFrom(rollupType))
            {
                if (rollup.ID == rollupID)
                {
                    rollups.Add(rollup);
                    // Each child is handed back to this method so that its own subtree is added
                    // right after it.
                    foreach (var childRollup in GetRollupsFromCache(rollup.ID, rollupType))
                    {
                        GetAllChildRollupsFromCache(rollups, childRollup.ID, rollupType);
                    }
                }
            }

            return rollups;
        }

        /// <summary>
        /// Scans the whole memory cache on every call. The recursive child search above therefore
        /// rescans the cache for each node it visits.
        /// </summary>
        private List<Rollup> GetAllRollupsFrom(RollupType rollupType)
        {
            List<Rollup> rollups = new List<Rollup>();
            foreach (var cacheItem in _memoryCache)
            {
                // GetType is compared exactly, so only RollupCacheItem values (not subclasses)
                // with the requested TypeOfRollup are returned.
                if (cacheItem.Value.GetType() == typeof(RollupCacheItem) &&
                    (((RollupCacheItem)cacheItem.Value).TypeOfRollup == rollupType))
                {
                    rollups.Add(((RollupCacheItem)cacheItem.Value).CachedRollup);
                }
            }
            return rollups;
        }

        /// <summary>
        /// Returns the Name of the first lookup entry whose ID equals guidToFind, searching every
        /// cached lookup list, or an empty string if none matches.
        /// </summary>
        public string FindGUID(Guid guidToFind)
        {
            string guidText = string.Empty;
            foreach (var cachedItem in _memoryCache)
            {
                if (cachedItem.Value is LookupListCacheItem)
                {
                    // A lookup with a null ID is compared as Guid.Empty, so searching for
                    // Guid.Empty can match such entries.
                    Lookup foundItem = ((LookupListCacheItem)cachedItem.Value).LookupList.FirstOrDefault<Lookup>(x => (x.ID.HasValue ? x.ID.Value : Guid.Empty) == guidToFind);
                    if (foundItem != null)
                    {
                        guidText = foundItem.Name;
                        // The search stops at the first hit, and MemoryCache sets the enumeration
                        // order. If two lists hold the same ID, which name comes back is not
                        // fixed.
                        break;
                    }
                }
            }
            return guidText;
        }

        /// <summary>
        /// Returns the entry as T when it already is one, otherwise tries Convert.ChangeType. If
        /// that throws, for example for a missing key with a value-type T or for a type that cannot
        /// be converted, the exception goes to ExceptionHelper and default(T) is returned.
        /// </summary>
        public T GetCachedItem<T>(string cacheID)
        {
            object item = _memoryCache[cacheID];
            if (item is T)
            {
                return (T)item;
            }
            try
            {
                return (T)Convert.ChangeType(item, typeof(T));
            }
            catch (Exception ex)
            {
                ExceptionHelper.Handle(ex);
                return default(T);
            }
        }

        public void Remove(string cacheID)
        {
            _memoryCache.Remove(cacheID);
        }

        public void ClearCache()
        {
            // The entries are copied into a list first so that removing them does not change the
            // cache while it is being enumerated. Every entry of the MemoryCache in use is
            // removed, not only those this class added.
            var cacheItems = _memoryCache.AsParallel().Select(n => n).ToList();
            foreach (var item in cacheItems)
            {
                Remove(item.Key);
            }
        }

        /// <summary>
        /// Reloads with the keys checked, so any file section whose stored IDs differ from the
        /// service's current keys is replaced by fresh data.
        /// </summary>
        public void LoadCache()
        {
            LoadCacheFromFile(false);
        }

        /// <summary>
        /// Rebuilds memory from the file and the service. A file section is used when ignoreKeys is
        /// true or its stored IDs match the keys; otherwise its lists are cleared, it takes the new
        /// IDs and its data is fetched. The file is written back whenever a section changed or the
        /// file did not exist.
        /// </summary>
        private void LoadCacheFromFile(bool ignoreKeys = false)
        {
            // Keys are fetched before the try, so a failure here reaches the caller. A key name
            // missing from keyValues makes First throw inside the try, which ends in the outer
            // handler with only what has been cached so far.
            var keyValues = _serviceProxy.GetCacheKeys();
            // Clearing first means memory afterwards holds only what this load puts back from the
            // file or the service.
            ClearCache();
            try
            {
                if (File.Exists(_fileName) == true)
                {
                    XmlSerializer deserializer = new XmlSerializer(typeof(FileCache));
                    // Tells a failure to open or deserialize the file apart from a failure later
                    // on. Only the first kind deletes the file and retries.
                    bool fileRead = false;
                    try
                    {
                        bool needToSaveFile = false;
                        bool needToLoadKeys = false;
                        bool needToLoadLookups = false;
                        bool needToLoadRollups = false;
                        // FileMode.Open needs the file to exist; File.Exists was checked just
                        // before.
                        using (Stream reader = new FileStream(_fileName, FileMode.Open))
                        {
                            _fileCache = (FileCache)deserializer.Deserialize(reader);
                        }
                        fileRead = true;
                        if (_fileCache != null)
                        {
                            // A section absent from the file is created with the current key and
                            // an empty list. Its data is then fetched and the file saved.
                            if (_fileCache.LabelCache == null)
                            {
                                _fileCache.LabelCache =
                                    new LabelCache()
                                    {
                                        CacheID = keyValues.First(x => x.Key == "Labels").Value,
                                        CachedLabels = new List<LabelInformation>()
                                    };
                                needToSaveFile = true;
                                needToLoadKeys = true;
                            }
                            else
                            {
                                // Labels go into memory under their ID, which is the same key
                                // CacheLabels uses.
                                if (ignoreKeys == true || _fileCache.LabelCache.CacheID == keyValues.First(x => x.Key == "Labels").Value)
                                {
                                    foreach (var label in _fileCache.LabelCache.CachedLabels)
                                    {
                                        CacheItem(label.ID, label, null);
                                    }
                                }
                                else
                                {
                                    //Remove the labels from the file cache because they are out of date/do not match
                                    _fileCache.LabelCache.CacheID = keyValues.First(x => x.Key == "Labels").Value;
                                    _fileCache.LabelCache.CachedLabels.Clear();
                                    needToSaveFile = true;
                                    needToLoadKeys = true;
                                }
                            }
                            if (_fileCache.LookupCache == null)
                            {
                                _fileCache.LookupCache =
                                    new LookupCache()
                                    {
                                        CacheID = keyValues.First(x => x.Key == "LookUpLists").Value,
                                        CachedLookups = new List<LookupListCacheItem>()
                                    };
                                needToSaveFile = true;
                                needToLoadLookups = true;
                            }
                            else
                            {
                                if (ignoreKeys == true || _fileCache.LookupCache.CacheID == keyValues.First(x => x.Key == "LookUpLists").Value)
                                {
                                    foreach (var lookup in _fileCache.LookupCache.CachedLookups)
                                    {
                                        // ParentListID holds the list name, so reloaded lookups
                                        // get the same keys CacheLookups gives them.
                                        CacheItem(lookup.ParentListID, lookup, null);
                                    }
                                }
                                else
                                {
                                    //Remove the lookups from the file cache because they are out of date/do not match
                                    _fileCache.LookupCache.CacheID = keyValues.First(x => x.Key == "LookUpLists").Value;
                                    _fileCache.LookupCache.CachedLookups.Clear();
                                    needToSaveFile = true;
                                    needToLoadLookups = true;
                                }
                            }

                            if (_fileCache.RollupCache == null)
                            {
                                _fileCache.RollupCache =
                                    new RollupCache()
                                    {
                                        BusinessUnitCacheID = keyValues.First(x => x.Key == "BusinessUnit").Value,
                                        CallCategoryCacheID = keyValues.First(x => x.Key == "CallCategory").Value,
                                        ClassCacheID = keyValues.First(x => x.Key == "Class").Value,
                                        OrgCacheID = keyValues.First(x => x.Key == "Org").Value,
                                        SiteCacheID = keyValues.First(x => x.Key == "SiteRollups").Value,
                                        CachedRollups = new ObservableCollection<RollupCacheItem>()
                                    };
                                needToSaveFile = true;
                                needToLoadRollups = true;
                            }
                            else
                            {
                                // All five rollup IDs must match. A change in any one of them
                                // clears and fetches all five rollup types again.
                                if (ignoreKeys == true ||
                                    (_fileCache.RollupCache.BusinessUnitCacheID == keyValues.First(x => x.Key == "BusinessUnit").Value &&
                                    _fileCache.RollupCache.CallCategoryCacheID == keyValues.First(x => x.Key == "CallCategory").Value &&
                                    _fileCache.RollupCache.ClassCacheID == keyValues.First(x => x.Key == "Class").Value &&
                                    _fileCache.RollupCache.OrgCacheID == keyValues.First(x => x.Key == "Org").Value &&
                                    _fileCache.RollupCache.SiteCacheID == keyValues.First(x => x.Key == "SiteRollups").Value)
                                    )
                                {
                                    foreach (var rollup in _fileCache.RollupCache.CachedRollups)
                                    {
                                        // ToString on a Guid? that has a value gives the same text
                                        // as ID.Value.ToString in the Cache…Rollups methods, so
                                        // reloaded rollups keep the same keys.
                                        CacheItem(rollup.CachedRollup.ID.ToString(), rollup, null);
                                    }
                                }
                                else
                                {
                                    //Remove the rollups from the file cache because they are out of date/do not match
                                    _fileCache.RollupCache.BusinessUnitCacheID = keyValues.First(x => x.Key == "BusinessUnit").Value;
                                    _fileCache.RollupCache.CallCategoryCacheID = keyValues.First(x => x.Key == "CallCategory").Value;
                                    _fileCache.RollupCache.ClassCacheID = keyValues.First(x => x.Key == "Class").Value;
                                    _fileCache.RollupCache.OrgCacheID = keyValues.First(x => x.Key == "Org").Value;
                                    _fileCache.RollupCache.SiteCacheID = keyValues.First(x => x.Key == "SiteRollups").Value;
                                    _fileCache.RollupCache.CachedRollups.Clear();
                                    needToSaveFile = true;
                                    needToLoadRollups = true;
                                }
                            }
                        }
                        else
                        {
                            // When deserializing gives null, all three groups are fetched into
                            // memory. needToSaveFile is not set on this path.
                            needToLoadKeys = true;
                            needToLoadLookups = true;
                            needToLoadRollups = true;
                        }

                        // Fetching runs after the valid file sections are already in memory, so
                        // the save below writes both the kept and the refreshed data.
                        if (needToLoadKeys == true)
                        {
                            CacheLabels();
                        }
                        if (needToLoadLookups == true)
                        {
                            CacheLookups();
                        }
                        if (needToLoadRollups == true)
                        {
                            CacheSiteRollups();
                            CacheClassRollups();
                            CacheCallCategoriesRollups();
                            CacheBusinessUnitRollups();
                            CacheOrganizationRollups();
                        }

                        //Save the Cache to the file if we changed anything
                        if (needToSaveFile == true)
                        {
                            SaveCacheToFile();
                        }
                    }
                    catch (Exception ex)
                    {
                        ExceptionHelper.Handle(ex);
                        // After the file is deleted, the retry with the same ignoreKeys finds no
                        // file and takes the branch that fetches everything and writes a new file.
                        // A failure after a successful read is only handled.
                        if (fileRead == false)
                        {
                            // The file could not be read, so it is replaced with freshly fetched data.
                            File.Delete(_fileName);
                            LoadCacheFromFile(ignoreKeys);
                        }
                    }
                }
                else
                {
                    // No file yet, so every group is fetched from the service before a file is
                    // built.
                    CacheLabels();
                    CacheLookups();
                    CacheSiteRollups();
                    CacheClassRollups();
                    CacheCallCategoriesRollups();
                    CacheBusinessUnitRollups();
                    CacheOrganizationRollups();

                    //create a file cache
                    _fileCache = new FileCache();
                    _fileCache.LabelCache =
                        new LabelCache()
                        {
                            CacheID = keyValues.First(x => x.Key == "Labels").Value,
                            CachedLabels = new List<LabelInformation>()
                        };
                    _fileCache.LookupCache =
                        new LookupCache()
                        {
                            CacheID = keyValues.First(x => x.Key == "LookUpLists").Value,
                            CachedLookups = new List<LookupListCacheItem>()
                        };
                    _fileCache.RollupCache =
                        new RollupCache()
                        {
                            BusinessUnitCacheID = keyValues.First(x => x.Key == "BusinessUnit").Value,
                            CallCategoryCacheID = keyValues.First(x => x.Key == "CallCategory").Value,
                            ClassCacheID = keyValues.First(x => x.Key == "Class").Value,
                            OrgCacheID = keyValues.First(x => x.Key == "Org").Value,
                            SiteCacheID = keyValues.First(x => x.Key == "SiteRollups").Value,
                            CachedRollups = new ObservableCollection<RollupCacheItem>()
                        };

                    SaveCacheToFile();
                }
            }
            catch (Exception ex)
            {
                ExceptionHelper.Handle(ex);
            }
        }

        /// <summary>
        /// Rewrites the three lists of _fileCache from the current memory entries and serializes
        /// the whole object over the file. Exceptions go to ExceptionHelper.
        /// </summary>
        private void SaveCacheToFile()
        {
            try
            {
                // With an empty memory cache the lists are left as they are, and _fileCache is
                // written unchanged.
                if (_memoryCache.GetCount() > 0)
                {
                    _fileCache.LookupCache.CachedLookups.Clear();
                    _fileCache.LabelCache.CachedLabels.Clear();
                    _fileCache.RollupCache.CachedRollups.Clear();
                    foreach (var cachedItem in _memoryCache)
                    {
                        // Entries of any other type in the cache are not written to the file.
                        if (cachedItem.Value is LabelInformation)
                        {
                            _fileCache.LabelCache.CachedLabels.Add(cachedItem.Value as LabelInformation);
                        }
                        else if (cachedItem.Value is LookupListCacheItem)
                        {
                            _fileCache.LookupCache.CachedLookups.Add(cachedItem.Value as LookupListCacheItem);
                        }
                        else if (cachedItem.Value is RollupCacheItem)
                        {
                            _fileCache.RollupCache.CachedRollups.Add(cachedItem.Value as RollupCacheItem);
                        }
                    }
                }

                XmlSerializer serializer = new XmlSerializer(typeof(FileCache));
                // FileMode.Create overwrites an existing file, so the file holds only this
                // serialization.
                using (Stream writer = new FileStream(_fileName, FileMode.Create))
                {
                    serializer.Serialize(writer, _fileCache);
                }
            }
            catch (Exception ex)
            {
                ExceptionHelper.Handle(ex);
            }
        }

        /// <summary>
        /// Each rollup is keyed by the text of its GUID and tagged with its type, which
        /// GetAllRollupsFrom filters on. The four methods below follow the same pattern for the
        /// other rollup types.
        /// </summary>
        private void CacheSiteRollups()
        {
            foreach (var siteRollup in _serviceProxy.GetAllSiteRollups())
            {
                CacheItem(siteRollup.ID.Value.ToString(), new RollupCacheItem() { TypeOfRollup = RollupType.SiteRollups, CachedRollup = siteRollup }, null);
            }
        }

        private void CacheClassRollups()
        {
            foreach (var classRollup in _serviceProxy.GetAllClassRollups())
            {
                CacheItem(classRollup.ID.Value.ToString(), new RollupCacheItem() { TypeOfRollup = RollupType.ClassRollups, CachedRollup = classRollup }, null);
            }
        }

        private void CacheCallCategoriesRollups()
        {
            foreach (var callcateogryRollup in _serviceProxy.GetAllCallCategoryRollups())
            {
                CacheItem(callcateogryRollup.ID.Value.ToString(), new RollupCacheItem() { TypeOfRollup = RollupType.CallCategoryRollups, CachedRollup = callcateogryRollup }, null);
            }
        }

        private void CacheBusinessUnitRollups()
        {
            foreach (var businessUnitRollup in _serviceProxy.GetAllBusinessUnitRollups())
            {
                CacheItem(businessUnitRollup.ID.Value.ToString(), new RollupCacheItem() { TypeOfRollup = RollupType.BusinessUnitRollups, CachedRollup = businessUnitRollup }, null);
            }
        }

        private void CacheOrganizationRollups()
        {
            foreach (var organizationRollup in _serviceProxy.GetAllOrganizationRollups())
            {
                CacheItem(organizationRollup.ID.Value.ToString(), new RollupCacheItem() { TypeOfRollup = RollupType.OrganizationRollups, CachedRollup = organizationRollup }, null);
            }
        }

        /// <summary>
        /// Fetches nine named lookup lists and caches each one under its own name, with the same
        /// name as ParentListID. A list for which the proxy returns null is skipped and left out of
        /// the cache.
        /// </summary>
        private void CacheLookups()
        {
            var lookUpList = _serviceProxy.GetLookupList("ActivityStatuses");
            if (lookUpList != null)
            {
                CacheItem("ActivityStatuses", new LookupListCacheItem()
                {
                    ParentListID = "ActivityStatuses",
                    LookupList = lookUpList
                }, null);
            }

            lookUpList = _serviceProxy.GetLookupList("CallSource");
            if (lookUpList != null)
            {
                CacheItem("CallSource", new LookupListCacheItem()
                {
                    ParentListID = "CallSource",
                    LookupList = lookUpList
                }, null);
            }

            lookUpList = _serviceProxy.GetLookupList("CaseCategories");
            if (lookUpList != null)
            {
                CacheItem("CaseCategories", new LookupListCacheItem()
                {
                    ParentListID = "CaseCategories",
                    LookupList = lookUpList
                }, null);
            }

            lookUpList = _serviceProxy.GetLookupList("CaseDispositions");
            if (lookUpList != null)
            {
                CacheItem("CaseDispositions", new LookupListCacheItem()
                {
                    ParentListID = "CaseDispositions",
                    LookupList = lookUpList
                }, null);
            }

            lookUpList = _serviceProxy.GetLookupList("CaseStatuses");
            if (lookUpList != null)
            {
                CacheItem("CaseStatuses", new LookupListCacheItem()
                {
                    ParentListID = "CaseStatuses",
                    LookupList = lookUpList
                }, null);
            }

            lookUpList = _serviceProxy.GetLookupList("IncDispositions");
            if (lookUpList != null)
            {
                CacheItem("IncDispositions", new LookupListCacheItem()
                {
                    ParentListID = "IncDispositions",
                    LookupList = lookUpList
                }, null);
            }

            lookUpList = _serviceProxy.GetLookupList("IncidentStatuses");
            if (lookUpList != null)
            {
                CacheItem("IncidentStatuses", new LookupListCacheItem()
                {
                    ParentListID = "IncidentStatuses",
                    LookupList = lookUpList
                }, null);
            }

            lookUpList = _serviceProxy.GetLookupList("Priority");
            if (lookUpList != null)
            {
                CacheItem("Priority", new LookupListCacheItem()
                {
                    ParentListID = "Priority",
                    LookupList = lookUpList
                }, null);
            }

            lookUpList = _serviceProxy.GetLookupList("ActivityDisposition");
            if (lookUpList != null)
            {
                CacheItem("ActivityDisposition", new LookupListCacheItem()
                {
                    ParentListID = "ActivityDisposition",
                    LookupList = lookUpList
                }, null);
            }
        }

        /// <summary>
        /// Caches every label from the service under its ID, replacing any entry that already uses
        /// that key.
        /// </summary>
        private void CacheLabels()
        {
            foreach (var itemLabel in _serviceProxy.ReadAllLabels())
            {
                CacheItem(itemLabel.ID, itemLabel, null);
            }
        }


    }

    /// <summary>
    /// Label section of the XML file. CacheID is the service's "Labels" key at the time the labels
    /// were stored.
    /// </summary>
    public class LabelCache
    {
        public string CacheID { get; set; }
        public List<LabelInformation> CachedLabels { get; set; }
    }

    /// <summary>
    /// Lookup section of the XML file. CacheID is compared with the service's "LookUpLists" key.
    /// </summary>
    public class LookupCache
    {
        public string CacheID { get; set; }
        public List<LookupListCacheItem> CachedLookups { get; set; }
    }

    /// <summary>
    /// One cached lookup list. ParentListID is both the list name asked from the service and the
    /// cache key.
    /// </summary>
    public class LookupListCacheItem
    {
        public string ParentListID { get; set; }
        public ObservableCollection<Lookup> LookupList { get; set; }
    }
    /// <summary>
    /// Rollup section of the XML file. The five IDs are checked together against the service keys,
    /// and one list holds rollups of every type.
    /// </summary>
    public class RollupCache
    {
        public string BusinessUnitCacheID { get; set; }
        public string CallCategoryCacheID { get; set; }
        public string ClassCacheID { get; set; }
        public string SiteCacheID { get; set; }
        public string OrgCacheID { get; set; }
        public ObservableCollection<RollupCacheItem> CachedRollups { get; set; }
    }

    /// <summary>
    /// Wraps a rollup with its type, so rollups of different kinds can sit in one cache and one
    /// list and still be told apart.
    /// </summary>
    public class RollupCacheItem
    {
        public RollupType TypeOfRollup { get; set; }
        public Rollup CachedRollup { get; set; }
    }

    /// <summary>
    /// Root object that XmlSerializer reads from and writes to the cache file. A section missing
    /// from the file stays null here, which LoadCacheFromFile treats as needing a fetch.
    /// </summary>
    public class FileCache
    {
        public LabelCache LabelCache { get; set; }
        public LookupCache LookupCache { get; set; }
        public RollupCache RollupCache { get; set; }
    }
}
