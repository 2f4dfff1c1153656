/*
 * Declares one dashboard's view model: its tiles as TileViewModel items, the settings model it
 * keeps, its identity and display text, and layout values such as tile size and horizontal
 * scrolling. Widgets are added through AddWidget as lazy MEF exports carrying IWidgetAttribute
 * metadata. MoveWidgets takes a source tile and a target tile.
 */
using System;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using MahApps.Metro.Controls;
using EVVOZO.Dashboard.Client.Settings;
using EVVOZO.Dashboard.Client.UserControls;
using EVVOZO.Dashboard.Extensibility;
using EVVOZO.Dashboard.Extensibility.Helpers;

namespace EVVOZO.Dashboard.Client.ViewModels
{
    public interface IDashboardViewModel
    {
        /// <summary>
        /// The handler type is nested in the concrete DashboardViewModel, so this contract depends
        /// on that class.
        /// </summary>
        event DashboardViewModel.DashboardClosedEventHandler DashboardClosed;
        ScrollBarVisibility HorizontalScrollBarVisibility { get; set; }
        ObservableCollection<TileViewModel> Widgets { get; set; }
        IDashboardSettingsModel CurrentSettings { get; set; }
        bool IsCurrentDashboard { get; set; }
        bool IsEnabled { get; set; }
        string LastEventFired { get; }
        string DashboardName { get; set; }
        string DashboardDescription { get; set; }
        string WindowTitle { get; }
        double TileSize { get; }
        /// <summary>
        /// DashboardID is nullable here, while IDashboardSettingsModel.DashboardID is a plain Guid,
        /// so converting between them needs a null check.
        /// </summary>
        Guid? DashboardID { get; set; }
        void MoveWidgets(TileViewModel sourceModel, TileViewModel targetModel);
        void UpdateDashboardSettings(string dashboardName, string dashboardDescription);
        void AddWidget(Lazy<IWidget, IWidgetAttribute> lazy);
        void DeleteDashboard();
    }
}
