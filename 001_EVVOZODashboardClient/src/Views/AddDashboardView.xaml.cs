/*
 * Dialog for choosing a dashboard to add. Its DataContext must be an AddDashboardViewModel, and
 * the caller reads the chosen settings through DashboardSetting after a true result.
 */
using MahApps.Metro.Controls;
using EVVOZO.Dashboard.Client.Settings;
using EVVOZO.Dashboard.Client.ViewModels;
using System.Diagnostics.CodeAnalysis;
using System.Windows;

namespace EVVOZO.Dashboard.Client.Views
{
    /// <summary>
    /// Interaction logic for AddDashboardView.xaml
    /// </summary>
    public partial class AddDashboardView : MetroWindow
    {

        public AddDashboardView()
        {
            InitializeComponent();


        }

        public IDashboardSettingsModel DashboardSetting
        {
            // The cast throws if DataContext is any other type.
            get { return ((AddDashboardViewModel)DataContext).SelectedDashboard; }
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
            this.Close();
        }

        private void btnSaveSettings_Click(object sender, RoutedEventArgs e)
        {
            // While IsVaid returns false, the window stays open and DialogResult is left unset.
            if (((AddDashboardViewModel)DataContext).IsVaid())
            {
                this.DialogResult = true;
                this.Close();
            }

        }
    }
}
