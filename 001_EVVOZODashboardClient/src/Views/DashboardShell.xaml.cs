/*
 * Main window code-behind that opens the dashboard settings, add-widget and add-dashboard dialogs
 * as modal children and applies their results to the TileControlViewModel held as its DataContext.
 * Each handler reads the dialog's view model or result after ShowDialog returns and acts only when
 * it returned true, passing the changes to the current dashboard or to the tile view model.
 */
using MahApps.Metro.Controls;
using EVVOZO.Dashboard.Client.Data;
using EVVOZO.Dashboard.Client.ViewModels;
using EVVOZO.Dashboard.Common.Helpers;
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Threading;

namespace EVVOZO.Dashboard.Client.Views
{
    public partial class DashboardShell : MetroWindow
    {
        public DashboardShell()
        {
            InitializeComponent();
        }

        private void btnDashboardSettings_Click(object sender, RoutedEventArgs e)
        {
            var dashboardSettings = new DashboardSettingsView();
            var tileControlViewModel = (TileControlViewModel)DataContext;
            var viewModel = (AddDashboardViewModel)dashboardSettings.DataContext;
            viewModel.DashboardDescription = tileControlViewModel.CurrentDashboard.DashboardDescription;
            // The name is assigned before OldDashboardName, so the validation run by the
            // DashboardName setter does not yet exclude the current name; the IsVaid call after
            // OldDashboardName is set validates again when in create mode.
            viewModel.DashboardName = tileControlViewModel.CurrentDashboard.DashboardName;
            viewModel.OldDashboardName = tileControlViewModel.CurrentDashboard.DashboardName;
            viewModel.IsVaid();
            dashboardSettings.Owner = this;
            var result = dashboardSettings.ShowDialog();
            if (result.Value)
            {
                // The dialog's IsToDelete flag chooses between deleting the current dashboard and
                // saving the edited name and description.
                if (viewModel.IsToDelete)
                {
                    ((TileControlViewModel)DataContext).CurrentDashboard.DeleteDashboard();
                }
                else
                {
                    ((TileControlViewModel)DataContext).CurrentDashboard.UpdateDashboardSettings(viewModel.DashboardName, viewModel.DashboardDescription);
                }
            }
        }
        private void btnAddWidgets_Click(object sender, RoutedEventArgs e)
        {
            var view = new AddWidgetsView();
            view.Owner = this;
            var result = view.ShowDialog();
            if (result.Value)
            {
                var widgetViewModel = (AddWidgetsViewModel)view.DataContext;
                ((TileControlViewModel)this.DataContext).CurrentDashboard.AddWidget(widgetViewModel.SelectedWidget.WidgetView);
            }
        }
        private void btnAddDashboard_Click(object sender, RoutedEventArgs e)
        {
            var addDashboardView = new AddDashboardView();
            addDashboardView.Owner = this;
            var result = addDashboardView.ShowDialog();
            if (result.Value)
            {
                ((TileControlViewModel)this.DataContext).AddNewDashboard(addDashboardView.DashboardSetting);
            }
        }

        private void mainWindow_ContentRendered(object sender, EventArgs e)
        {
        }

        private void mainWindow_Closing(object sender, CancelEventArgs e)
        {
        }
    }
}
