/*
 * Declares persistence of dashboard, user and per-widget-instance settings. Saves, removals and
 * dashboard or user reads return tasks, while reads of widget instance settings are synchronous.
 */
using System;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using EVVOZO.Dashboard.Extensibility;

namespace EVVOZO.Dashboard.Client.Settings
{
    public interface ISettingsManager
    {
        Task RemoveSettingFromDatabase(string settingsKey);
        Task RemoveWidgetInstanceSetting(WidgetSettings instanceSettings);
        Task SaveDashboardSettings(IDashboardSettingsModel dashboard);
        Task SaveUserSettings(IUserSettings userSettings);
        Task SaveWidgetInstanceSettings(WidgetSettings settings);
        /// <summary>
        /// The overloads locate widget instance settings either from a WidgetSettingsModel or from
        /// a settings key string.
        /// </summary>
        WidgetSettings GetWidgetInstanceSettings(WidgetSettingsModel wsm);
        WidgetSettings GetWidgetInstanceSettings(string settingsKey);
        Task<ObservableCollection<IDashboardSettingsModel>> GetDashboardSettings();
        Task<IDashboardSettingsModel> GetDashboardSettings(Guid dashboardID);
        Task<IUserSettings> GetUserSettings();
    }
}
