/*
 * Tests client dashboard services against a recording double of the service proxy. Each test sets
 * canned answers keyed by operation name, runs a label, lookup or rollup manager or the cache
 * itself, then counts the recorded calls to show which results came from the cache and which from
 * the service. Every cache gets its own memory store, so only the service double and the
 * per-language cache file link one cache to the next. A last test checks that login settings
 * survive a save and load through the settings folder.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Runtime.Caching;
using System.Threading.Tasks;
using EVVOZO.Dashboard.Client.Caching;
using EVVOZO.Dashboard.Client.Context;
using EVVOZO.Dashboard.Client.IntegrationService;
using EVVOZO.Dashboard.Client.Labels;
using EVVOZO.Dashboard.Client.LoginSettings;
using EVVOZO.Dashboard.Client.Lookups;
using EVVOZO.Dashboard.Client.Rollups;
using EVVOZO.Dashboard.Client.Service;
using EVVOZO.Dashboard.Client.UserControls;
using Xunit;

namespace EVVOZODashboard.Tests.Client
{
    public class ClientServicesTests
    {
        /// <summary>
        /// Records each call as a pair of operation name and argument array, and answers it from
        /// the Answers function stored under that name.
        /// </summary>
        readonly ContractDouble<IServiceProxy> _service = new ContractDouble<IServiceProxy>();

        public ClientServicesTests()
        {
            TestLog.Ensure();
            // Picks a language from 7000 to 7999, and the cache file name is built from it, so a
            // test run is unlikely to find a cache file left by an earlier one.
            DashboardContext.Current.LoggedInUserDetails = new UserDetails { language = 7000 + new Random().Next(1000) };
        }

        DashboardMemoryCache NewCache()
        {
            // A uniquely named MemoryCache keeps caches from sharing memory, so a second cache can
            // only see earlier data through the saved file or the service.
            return new DashboardMemoryCache(new MemoryCache(Guid.NewGuid().ToString()), _service.Contract);
        }

        int CallsTo(string operation)
        {
            // Counts the recorded calls made under one operation name, which shows whether a later
            // read came from the cache.
            return _service.Calls.Count(c => c.Key == operation);
        }

        [Fact]
        public void LabelIsReadThroughTheServiceAndCreatedWhenMissing()
        {
            // Only the ID "Login_Title" gets an answer. Any other ID returns null, which sends the
            // manager down the create path.
            _service.Answers["ReadLabel"] = a => (string)a[0] == "Login_Title" ? new LabelInformation { ID = "Login_Title", DefaultLabelText = "Sign in" } : null;
            _service.Answers["CreateLabel"] = a => Task.FromResult(true);
            var labels = new LabelManager(_service.Contract, NewCache());

            Assert.Equal("Sign in", labels.ReadLabel("Title", "Login", "Log in"));
            // The label ID is the group, an underscore and the name, so "Login" and "Close" give
            // "Login_Close". With no answer for it, the passed default text comes back and a
            // CreateLabel call is recorded.
            Assert.Equal("Close", labels.ReadLabel("Close", "Login", "Close"));
            var created = (LabelInformation)_service.Calls.Single(c => c.Key == "CreateLabel").Value[0];
            Assert.Equal("Login_Close", created.ID);
            Assert.Equal("Login", created.LabelGroup);

            // Reading Title again leaves the ReadLabel count at two, because the first read cached
            // it.
            labels.ReadLabel("Title", "Login", "Log in");
            Assert.Equal(2, CallsTo("ReadLabel"));
        }

        [Fact]
        public void LookupListsAndPeopleAreCached()
        {
            var open = new Lookup { ID = Guid.NewGuid(), Name = "Open" };
            _service.Answers["GetLookupList"] = a => new ObservableCollection<Lookup> { open };
            _service.Answers["GetPersonList"] = a => new ObservableCollection<QueryReturn> { new QueryReturn { EntityID = Guid.NewGuid(), FriendlyName = "Zed" }, new QueryReturn { EntityID = Guid.NewGuid(), FriendlyName = "Amy" } };
            var cache = NewCache();
            var lookups = new LookupManager(_service.Contract, cache);

            // Both reads return the same instance, and the service is called only once.
            Assert.Same(open, lookups.GetLookupList("IncidentStatuses").Single());
            Assert.Same(open, lookups.GetLookupList("IncidentStatuses").Single());
            // People come back sorted by name, so "Zed", "Amy" becomes "Amy", "Zed", and
            // FriendlyName is carried over to Name.
            Assert.Equal(new[] { "Amy", "Zed" }, lookups.GetAllPeople().Select(p => p.Name));
            lookups.GetAllPeople();
            Assert.Equal(1, CallsTo("GetLookupList"));
            Assert.Equal(1, CallsTo("GetPersonList"));
            // Caching a lookup list also lets its GUID be resolved to its name.
            Assert.Equal("Open", cache.FindGUID(open.ID.Value));
        }

        [Fact]
        public void RollupsComeFromTheCacheAsLevelsAndTrees()
        {
            var root = new Rollup { ID = Guid.NewGuid(), Name = "North" };
            var child = new Rollup { ID = Guid.NewGuid(), Name = "Depot", Parent = root.ID };
            var leaf = new Rollup { ID = Guid.NewGuid(), Name = "Bay 4", Parent = child.ID };
            var cache = NewCache();
            foreach (var r in new[] { root, child, leaf })
                cache.CacheItem(r.ID.ToString(), new RollupCacheItem { TypeOfRollup = RollupType.SiteRollups, CachedRollup = r }, null);
            var rollups = new RollupManager(_service.Contract, cache);

            // The tree follows Parent links from the given node up to the root: Bay 4, then Depot,
            // then North.
            Assert.Equal(new[] { "Bay 4", "Depot", "North" }, rollups.GetRollupTree(leaf.ID.Value, null).Select(r => r.Name));
            // Only the direct children of the parent come back, so Bay 4 is not included.
            Assert.Same(child, rollups.GetRollups(root.ID, RollupType.SiteRollups).Single());
            Assert.Empty(_service.Calls);
        }

        [Fact]
        public void CacheIsSavedToItsFileAndReloadedWhileTheServerKeysMatch()
        {
            var keys = new List<KeyValue>();
            // One version key for each cached section, all starting at "v1".
            foreach (var key in new[] { "Labels", "LookUpLists", "BusinessUnit", "CallCategory", "Class", "Org", "SiteRollups" })
                keys.Add(new KeyValue { Key = key, Value = "v1" });
            var site = new Rollup { ID = Guid.NewGuid(), Name = "HQ" };
            _service.Answers["GetCacheKeys"] = a => keys;
            _service.Answers["ReadAllLabels"] = a => new[] { new LabelInformation { ID = "Login_Title", DefaultLabelText = "Sign in" } };
            _service.Answers["GetLookupList"] = a => new ObservableCollection<Lookup> { new Lookup { ID = Guid.NewGuid(), Name = (string)a[0] } };
            _service.Answers["GetAllSiteRollups"] = a => new ObservableCollection<Rollup> { site };
            // The remaining rollup kinds answer with empty collections, so loading can still call
            // them.
            foreach (var kind in new[] { "Class", "CallCategory", "BusinessUnit", "Organization" })
                _service.Answers["GetAll" + kind + "Rollups"] = a => new ObservableCollection<Rollup>();

            // With no cache file yet, the first load reads everything from the service and saves
            // the file.
            NewCache().LoadCache();
            Assert.Equal(1, CallsTo("ReadAllLabels"));

            var reloaded = NewCache();
            // The keys still match the saved ones, so this load comes from the file and makes no
            // new ReadAllLabels call.
            reloaded.LoadCache();
            Assert.Equal(1, CallsTo("ReadAllLabels"));
            Assert.Equal("Sign in", reloaded.GetCachedItem<LabelInformation>("Login_Title").DefaultLabelText);
            Assert.Equal("HQ", reloaded.GetRollupsFromCache(null, RollupType.SiteRollups).Single().Name);

            // Changing the Labels key to "v2" makes the saved file stale, which forces a fresh
            // read from the service.
            keys[0].Value = "v2";
            NewCache().LoadCache();
            Assert.Equal(2, CallsTo("ReadAllLabels"));

            var file = System.IO.Path.Combine(EVVOZO.Dashboard.Client.Constants.AppSettingsConstants.APP_SETTINGS_FOLDER_PATH, "Cache" + DashboardContext.Current.LoggedInUserDetails.language + ".xml");
            // Writes a truncated XML file. Loading falls back to the service, and the following
            // load reads the rewritten file again.
            System.IO.File.WriteAllText(file, "<FileCache");
            NewCache().LoadCache();
            Assert.Equal(3, CallsTo("ReadAllLabels"));
            var repaired = NewCache();
            repaired.LoadCache();
            Assert.Equal(3, CallsTo("ReadAllLabels"));
            Assert.Equal("Sign in", repaired.GetCachedItem<LabelInformation>("Login_Title").DefaultLabelText);
        }

        [Fact]
        public void LoginSettingsAreSavedAndLoaded()
        {
            var settings = new LoginSettings { EndpointAddress = "svc.local/integration", BusinessID = "acme", Databasename = "db1", Username = "ann", RememberMe = true, IsSaasDeployment = true, LastLanguageUsed = 2 };
            try
            {
                settings.Save();
                // Save writes on a background task.
                var file = System.IO.Path.Combine(EVVOZO.Dashboard.Client.Constants.AppSettingsConstants.APP_SETTINGS_FOLDER_PATH, "LoginSettings.XML");
                var loaded = new LoginSettings();
                // Polls up to 100 times at 50 ms each, about five seconds, until the saved values
                // show up.
                for (var i = 0; i < 100 && loaded.BusinessID != "acme"; i++)
                {
                    System.Threading.Thread.Sleep(50);
                    // Loads only once the file exists.
                    if (System.IO.File.Exists(file))
                        loaded = LoginSettings.Load();
                }
                Assert.Equal("svc.local/integration", loaded.EndpointAddress);
                Assert.Equal("acme", loaded.BusinessID);
                Assert.Equal("db1", loaded.Databasename);
                Assert.Equal("ann", loaded.Username);
                Assert.True(loaded.RememberMe && loaded.IsSaasDeployment);
                // The last language used is read back into DashboardContext, not into the loaded
                // settings object.
                Assert.Equal(2, DashboardContext.Current.LastLanguageUsed);
            }
            finally
            {
                // Deletes the saved settings even if an assertion fails, so they don't carry over
                // into other runs.
                settings.Delete();
            }
        }
    }
}
