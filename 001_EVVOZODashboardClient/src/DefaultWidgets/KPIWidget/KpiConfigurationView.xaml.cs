/*
 * Code-behind for the KPI settings window, which also serves as IWidgetSettings. Save and Cancel
 * set DialogResult, which closes a window opened with ShowDialog and reports the choice; adding a
 * criterion is handed to the KPISettingsModel in DataContext, along with this window.
 */
using System.Windows;
using EVVOZO.Dashboard.Client.Lookups;
using EVVOZO.Dashboard.Client.Helpers;
using System.Windows.Controls;
using EVVOZO.Dashboard.Extensibility;
using System.Threading.Tasks;
using EVVOZO.Dashboard.Common.Helpers;
using EVVOZO.Dashboard.Client.IntegrationService;
using MahApps.Metro.Controls;

namespace EVVOZO.Dashboard.Client.DefaultWidgets.KPIWidget
{
    /// <summary>
    /// Interaction logic for KPIConfigurationView.xaml
    /// </summary>
    public partial class KPIConfigurationView : MetroWindow, IWidgetSettings
    {
        public KPIConfigurationView()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Nothing to prepare, so the returned task completes at once.
        /// </summary>
        public async Task Initialize()
        {
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
        }

        private void btnSaveSettings_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = true;
        }

        private void btnAddCriteria_Click(object sender, RoutedEventArgs e)
        {
            ((KPISettingsModel)this.DataContext).AddCriteria(this);
        }
    }
}
