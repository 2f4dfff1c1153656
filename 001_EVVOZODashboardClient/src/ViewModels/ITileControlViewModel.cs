/*
 * Declares the container of open dashboards: the displayed list, which dashboard is current, and
 * AddNewDashboard, which takes a settings model.
 */
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using EVVOZO.Dashboard.Client.Settings;

namespace EVVOZO.Dashboard.Client.ViewModels
{
    public interface ITileControlViewModel
    {
        void AddNewDashboard(IDashboardSettingsModel dashboardSettings);
        IDashboardViewModel CurrentDashboard { get; set; }
        ObservableCollection<IDashboardViewModel> DisplayedDashboards { get; set; }
    }
}
