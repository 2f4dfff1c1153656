using System;
using System.Collections.Generic;
using EVVOZO.Dashboard.Common.ViewModels;

namespace EVVOZO.Dashboard.Client.Settings
{
    /// <summary>
    /// Holds the settings of one dashboard: its name, description and widgets. Stored as a module
    /// setting under SettingsKey.
    /// </summary>
    public class DashboardSettingsModel : ViewModelBase, IDashboardSettingsModel
    {
        /// <summary>
        /// A new dashboard gets its own ID and an empty widget list.
        /// </summary>
        public DashboardSettingsModel()
        {
            DashboardID = Guid.NewGuid();
            Widgets = new List<WidgetSettingsModel>();
        }

        public string DashboardName { get; set; }

        public string DashboardDescription { get; set; }

        public Guid DashboardID { get; set; }

        public string SettingsKey { get; set; }

        public List<WidgetSettingsModel> Widgets { get; set; }

        /// <summary>
        /// Removes the stored dashboard setting.
        /// </summary>
        public void DeleteDashboard()
        {
            new SettingsManager().RemoveSettingFromDatabase(SettingsKey);
        }
    }
}
