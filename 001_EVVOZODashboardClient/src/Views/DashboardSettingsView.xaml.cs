using MahApps.Metro.Controls;
using EVVOZO.Dashboard.Client.Context;
using EVVOZO.Dashboard.Client.Labels;
using EVVOZO.Dashboard.Client.Settings;
using EVVOZO.Dashboard.Client.UserControls;
using EVVOZO.Dashboard.Client.ViewModels;
using System.Diagnostics.CodeAnalysis;
using System.Windows;

namespace EVVOZO.Dashboard.Client.Views
{
    /// <summary>
    /// Interaction logic for DashboardSettingsView.xaml
    /// </summary>
    public partial class DashboardSettingsView : MetroWindow
    {
        public DashboardSettingsView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Save returns true and leaves IsToDelete untouched. The caller tells save from delete by
        /// that flag. As in the add dialog, the window stays open while the name fails validation.
        /// </summary>
        private void btnSaveSettings_Click(object sender, RoutedEventArgs e)
        {
            if (((AddDashboardViewModel)DataContext).IsVaid())
            {
                DialogResult = true;
                Close();
            }
        }

        /// <summary>
        /// Delete asks for confirmation first. On yes it marks IsToDelete on the view model and
        /// returns true, the same result as save.
        /// </summary>
        private void btnDeleteDashboard_Click(object sender, RoutedEventArgs e)
        {
            var dialog = new DashboardMessageBox(Labels.DashboardShell.DashboardDeleteTitle, Labels.DashboardShell.DashboardDeleteAreYouSure);

            /* This will help center it over the parent window */
            dialog.Owner = this;
            bool? result = dialog.ShowDialog();
            if (result.HasValue && result.Value)
            {
                ((AddDashboardViewModel)DataContext).IsToDelete = true;
                DialogResult = true;
                Close();
            }
            else
            {
                // Setting DialogResult on a modal window closes it, so declining still closes this
                // window. The caller gets false, the same as cancel.
                DialogResult = false;
            }

        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            DialogResult = false;
            Close();
        }







    }
}
