namespace EVVOZO.Dashboard.Client.DefaultWidgets.ChartWidget
{
    #region
    using System.Diagnostics.CodeAnalysis;
    using System.Windows;
    using System.Windows.Controls;
    using Extensibility;
    #endregion

    /// <summary>
    ///     Interaction logic for ChartWidgetSettings.xaml
    /// </summary>
    [WidgetSettings(SettingsKey = "C8F5AC7F-4754-4282-AF4A-189F084C3C0B")]
    public partial class ChartWidgetSettings : UserControl, IWidgetSettings
    {
        #region fields

        #region ctor
        /// <summary>
        ///     Initializes a new instance of the <see cref="ChartWidgetSettings" /> class.
        /// </summary>
        public ChartWidgetSettings()
        {
            // The settings are edited through the widget view model's ChartSettings, which the
            // tile hands the widget's stored settings.
            InitializeComponent();
            DataContext = new ChartWidgetViewModel();
        }
        #endregion
        #endregion
        #region methods

        #region events
        /// <summary>
        ///     Selections the specified sender.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="RoutedEventArgs" /> instance containing the event data.</param>
        private void cboCaseCategoryLookup_Selected(object sender, RoutedEventArgs e)
        {
        }
        #endregion

        #region methods
        /// <summary>
        ///     Initializes this instance.
        /// </summary>
        public async System.Threading.Tasks.Task Initialize()
        {
        }
        #endregion
        #endregion
    }
}
