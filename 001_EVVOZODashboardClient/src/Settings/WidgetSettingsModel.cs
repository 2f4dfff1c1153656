/*
 * A plain data holder for one widget's identity, grid position, size and settings key.
 * GetWidgetInstanceSettings reads SettingsKey to load stored settings and uses WidgetID and
 * DashboardID to build defaults.
 */
using System;
using EVVOZO.Dashboard.Extensibility.Helpers;

namespace EVVOZO.Dashboard.Client.Settings
{
    /// <summary>
    /// Holds settings for a widget
    /// </summary>
    public class WidgetSettingsModel
    {
        public Guid WidgetID { get; set; }

        public Guid DashboardID { get; set; }

        public string SettingsKey { get; set; }

        public WidgetSize CurrentSize { get; set; }

        public int CurrentColumn { get; set; }

        public int CurrentRow { get; set; }

        public string WidgetType { get; set; }

        public string WidgetName { get; set; }

    }
}
