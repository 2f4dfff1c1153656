using MahApps.Metro.Controls;
using System.Diagnostics.CodeAnalysis;
using System.Windows;

namespace EVVOZO.Dashboard.Client.Views
{
    /// <summary>
    /// Interaction logic for AddWidgetsView.xaml
    /// </summary>
    public partial class AddWidgetsView : MetroWindow
    {


        public AddWidgetsView()
        {
            InitializeComponent();

        }

        /// <summary>
        /// "If the user cancels, do not save and close the dialog"
        /// </summary>
        /// <param name="sender">sender of the event</param>
        /// <param name="e">event arguments</param>
        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            // False lets the caller tell a close apart from an install.
            DialogResult = false;
            Close();
        }

        /// <summary>
        /// If the user clicks install on the saved widget, close the window and return true for the calling window
        /// </summary>
        /// <param name="sender">sender of the event</param>
        /// <param name="e">event arguments</param>
        private void btnInstallWidget_Click(object sender, RoutedEventArgs e)
        {
            // The caller learns of the install only through ShowDialog returning true. This
            // handler reads no selection itself.
            DialogResult = true;
            Close();
        }
    }
}
