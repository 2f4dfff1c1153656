/*
 * Shows a modal yes/no dialog whose title and question text are bindable properties that raise
 * change notifications. The caller constructs it with a title and question, shows it as a dialog,
 * and reads DialogResult: true from the save button, false from the cancel button.
 */
using MahApps.Metro.Controls;
using EVVOZO.Dashboard.Common.Extensions;
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Linq.Expressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;

namespace EVVOZO.Dashboard.Client.UserControls
{
    /// <summary>
    /// Interaction logic for DashboardMessageBox.xaml
    /// </summary>
    public partial class DashboardMessageBox : MetroWindow, INotifyPropertyChanged
    {
        private string _windowTitle;
        private string _question;
        #region Properties

        public string Question { 
            get 
            { 
                return this._question; 
            } 
            set 
            { 
                this._question = value;
                RaisePropertyChanged(() => Question);
            } 
        }

        public string WindowTitle { 
            get 
            { 
                return this._windowTitle;
            } 
            set 
            { 
                this._windowTitle = value;
                RaisePropertyChanged(() => WindowTitle);
            } 
        }
        #endregion

     
        /// <summary>
        /// Fixed text is assigned before InitializeComponent, so the XAML bindings pick up these
        /// values when they are created, even though no PropertyChanged handler exists yet.
        /// </summary>
        public DashboardMessageBox()
        {
            this.WindowTitle = "You messed up.";
            this.Question = "Use the other constructor";
            InitializeComponent();
        }


        /// <summary>
        /// Both properties are assigned before InitializeComponent, so the initial binding read
        /// already sees them and no change event is needed.
        /// </summary>
        public DashboardMessageBox(string windowTitle, string question)
        {
            this.WindowTitle = windowTitle;
            this.Question = question;
            InitializeComponent();
        }

        private void btnCancel_Click(object sender, RoutedEventArgs e)
        {
            // Setting DialogResult on a window opened with ShowDialog closes it and makes
            // ShowDialog return false.
            this.DialogResult=false;
        }

        private void btnSaveSettings_Click(object sender, RoutedEventArgs e)
        {
            // Closes the dialog so that ShowDialog returns true.
            this.DialogResult = true;
        }

        #region INotifyPropertyChanged

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The lambda form gives the property name through the GetPropertyName extension and
        /// forwards it to the string overload below.
        /// </summary>
        private void RaisePropertyChanged<T>(Expression<Func<T>> action)
        {
            var propertyName = action.GetPropertyName();
            RaisePropertyChanged(propertyName);
        }

        private void RaisePropertyChanged(string propertyName)
        {
            // The event is raised only when at least one handler is attached.
            if (PropertyChanged != null)
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }

        #endregion

    }
}
