/*
 * Declares a dashboard's stored shape: name, description, Guid ID, settings key and widget
 * settings list, plus a DeleteDashboard action.
 */
using System;
using System.Collections.Generic;

namespace EVVOZO.Dashboard.Client.Settings
{
    public interface IDashboardSettingsModel
    {
        string DashboardName { get; set; }
        string DashboardDescription { get; set; }
        void DeleteDashboard();
        Guid DashboardID { get; set; }
        string SettingsKey { get; set; }
        List<WidgetSettingsModel> Widgets { get; set; }
    }
}
