/*
 * Checks that SettingsManager saves, reads back and removes dashboard, user and widget settings,
 * using an in-memory store in place of the server. The constructor sets the static
 * DashboardContext and teaches the IServiceProxy double to answer the five settings calls from the
 * _store dictionary. It then hands the double's contract to ApplicationFactory, and only after
 * that builds the manager, so the manager's calls reach the store. Each test saves through the
 * manager, then checks both what the manager reads back and what landed in _store. xUnit builds a
 * new instance for each test, so the store starts empty every time, while DashboardContext.Current
 * is static and is simply set again.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using EVVOZO.Dashboard.Client;
using EVVOZO.Dashboard.Client.Context;
using EVVOZO.Dashboard.Client.IntegrationService;
using EVVOZO.Dashboard.Client.Service;
using EVVOZO.Dashboard.Client.Settings;
using EVVOZO.Dashboard.Extensibility;
using EVVOZO.Dashboard.Extensibility.Helpers;
using Xunit;

namespace EVVOZODashboard.Tests.Client
{
    /// <summary>
    /// The dashboards' stored settings, through the real SettingsManager over an IServiceProxy double
    /// that keeps the module settings in memory, as the server does.
    /// </summary>
    public class DashboardSettingsTests
    {
        /// <summary>
        /// Maps each setting's key to the setting, as the server keeps them; the answers below read
        /// and write it, and the tests also assert on it directly.
        /// </summary>
        readonly Dictionary<string, ModuleSetting> _store = new Dictionary<string, ModuleSetting>();
        readonly ContractDouble<IServiceProxy> _service = new ContractDouble<IServiceProxy>();
        readonly SettingsManager _manager;

        public DashboardSettingsTests()
        {
            TestLog.Ensure();
            DashboardContext.Current.BusinessID = "acme";
            DashboardContext.Current.DatabaseID = "db1";
            DashboardContext.Current.LoggedInUserDetails = new UserDetails { userID = Guid.NewGuid() };
            // The fourth argument of each call is the setting or its key. Add throws on a key
            // already present, so a second save of the same dashboard has to go through
            // UpdateModuleSetting, not create again.
            _service.Answers["CreateModuleSetting"] = a => { var s = (ModuleSetting)a[3]; _store.Add(s.Key, s); return Task.FromResult<Guid?>(Guid.NewGuid()); };
            _service.Answers["UpdateModuleSetting"] = a => { var s = (ModuleSetting)a[3]; _store[s.Key] = s; return Task.FromResult(0); };
            _service.Answers["DeleteModuleSetting"] = a => { _store.Remove((string)a[3]); return Task.FromResult(0); };
            // Matches every stored setting whose key contains the argument anywhere, so for
            // example "_DKEY_" would match every key built as userID_DKEY_dashboardID.
            _service.Answers["ListSettings"] = a => Task.FromResult(_store.Values.Where(s => s.Key.Contains((string)a[3])).ToList());
            // Answers synchronously and gives null for an unknown key, which is what the last test
            // relies on after removal.
            _service.Answers["ReadModuleSetting"] = a => _store.ContainsKey((string)a[3]) ? _store[(string)a[3]] : null;
            ApplicationFactory.Instance.CreateServiceProxy(_service.Contract);
            _manager = new SettingsManager();
        }

        [Fact]
        public async Task NewDashboardIsCreatedListedAndReadBack()
        {
            var dashboard = new DashboardSettingsModel { DashboardName = "Operations", DashboardDescription = "Day shift" };
            dashboard.Widgets.Add(new WidgetSettingsModel { WidgetID = Guid.NewGuid(), CurrentSize = WidgetSize.Four, CurrentColumn = 2, WidgetName = "Perspective Charting" });

            await _manager.SaveDashboardSettings(dashboard);

            // The key is the user's ID, then "_DKEY_", then the dashboard's ID, and the save
            // writes it back onto the model.
            Assert.Equal(DashboardContext.Current.LoggedInUserDetails.userID + "_DKEY_" + dashboard.DashboardID, dashboard.SettingsKey);
            Assert.Equal("Operations", (await _manager.GetDashboardSettings()).Single().DashboardName);
            var read = await _manager.GetDashboardSettings(dashboard.DashboardID);
            Assert.Equal("Day shift", read.DashboardDescription);
            Assert.Equal(dashboard.SettingsKey, read.SettingsKey);
            // Four was saved, yet MedLarge is expected back, so this passes only while the saved
            // size reads back as MedLarge.
            Assert.Equal(WidgetSize.MedLarge, read.Widgets.Single().CurrentSize);
        }

        [Fact]
        public async Task RenamingUpdatesAndDeletingRemovesTheStoredDashboard()
        {
            var dashboard = new DashboardSettingsModel { DashboardName = "Old" };
            await _manager.SaveDashboardSettings(dashboard);
            dashboard.DashboardName = "New";
            await _manager.SaveDashboardSettings(dashboard);

            // One entry after two saves shows that the second save updated the stored dashboard
            // rather than creating another.
            Assert.Single(_store);
            Assert.Equal("New", (await _manager.GetDashboardSettings(dashboard.DashboardID)).DashboardName);

            // DeleteDashboard is called without await; the assertion on the next line relies on
            // the delete answer completing at once.
            dashboard.DeleteDashboard();
            Assert.Empty(_store);
        }

        [Fact]
        public async Task DisplayedDashboardsAreSavedAndReadBackInOrder()
        {
            var ids = new[] { Guid.NewGuid(), Guid.NewGuid(), Guid.NewGuid() };
            await _manager.SaveUserSettings(new UserSettings { DisplayedDashboards = new ObservableCollection<Guid>(ids) });

            // Equal compares element by element, so the three IDs must come back in the order they
            // were saved.
            Assert.Equal(ids, (await _manager.GetUserSettings()).DisplayedDashboards);
        }

        [Fact]
        public async Task WidgetInstanceSettingsAreSavedAndRemoved()
        {
            var settings = new WidgetSettings { WidgetId = Guid.NewGuid(), DashboardId = Guid.NewGuid(), UserSettingsString = "abc" };
            await _manager.SaveWidgetInstanceSettings(settings);

            Assert.EndsWith("_WKEY_" + settings.WidgetId, settings.SettingsKey);
            Assert.Equal("abc", _manager.GetWidgetInstanceSettings(settings.SettingsKey).UserSettingsString);

            await _manager.RemoveWidgetInstanceSetting(settings);
            // Null because ReadModuleSetting answers null once RemoveWidgetInstanceSetting has
            // taken the key out of the store.
            Assert.Null(_manager.GetWidgetInstanceSettings(settings.SettingsKey));
        }
    }
}
