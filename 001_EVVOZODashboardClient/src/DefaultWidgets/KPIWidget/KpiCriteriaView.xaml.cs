/*
 * Code-behind for the dialog that edits one KPI criterion; EditCriteriaAction shows it over a copy
 * of the criterion. Save returns true so the caller copies the edited selection back, Cancel
 * returns false so the copy is discarded.
 */
using EVVOZO.Dashboard.Client.Helpers;
using EVVOZO.Dashboard.Client.Labels;
using EVVOZO.Dashboard.Common.Helpers;
using System.Windows;
using System.Windows.Controls;
using MahApps.Metro.Controls;

namespace EVVOZO.Dashboard.Client.DefaultWidgets.KPIWidget
{
    /// <summary>
    /// Interaction logic for KpiCriteriaView.xaml
    /// </summary>
    public partial class KpiCriteriaView : MetroWindow
    {
        public KpiCriteriaView()
        {
            this.InitializeComponent();
            
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
            this.Close();
        }

        private void btnSaveSettings_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = true;
            this.Close();
        }
    }
}
