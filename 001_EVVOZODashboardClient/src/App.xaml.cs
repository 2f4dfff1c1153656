using EVVOZO.Dashboard.Client.Context;
using EVVOZO.Dashboard.Client.Helpers;
using EVVOZO.Dashboard.Client.Logging;
using EVVOZO.Dashboard.Client.Service;
using EVVOZO.Dashboard.Common.Logging;
using System.Windows;

namespace EVVOZO.Dashboard.Client
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        /// <summary>
        /// Log.Settings is assigned before the first Log.Instance call, so the startup message is
        /// written under these settings.
        /// </summary>
        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);

            //Assign the logger settings and log that the application has started
            Log.Settings = new LoggerSettings();
            Log.Instance.ToDebug("Dashboard has started");

            // Run creates the shell and drives sign-in; see BootStrapper.
            var bootStrapper = new BootStrapper();
            bootStrapper.Run();

        }
    }
}
