using System.Threading.Tasks;
using System.Windows.Controls;
using EVVOZO.Dashboard.Extensibility;

namespace EVVOZO.Dashboard.Client.DefaultWidgets.WebWidget
{
    /// <summary>
    /// The settings side of the web widget: a web page address or embedded text, kept in the
    /// widget view model's WebWidgetSettings.
    /// </summary>
    [WidgetSettings(SettingsKey = "392E67FA-D32F-406F-8ABF-EF7A87A97B51")]
    public partial class WebWidgetSettingsView : UserControl, IWidgetSettings
    {
        public WebWidgetSettingsView()
        {
            InitializeComponent();
            DataContext = new WebWidgetViewModel();
        }

        public Task Initialize()
        {
            return Task.FromResult(0);
        }
    }
}
