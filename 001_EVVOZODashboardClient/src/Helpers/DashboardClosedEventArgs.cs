using System;

namespace EVVOZO.Dashboard.Client.Helpers
{
    /// <summary>
    /// Handles Dashboard cosed logic
    /// </summary>>
    public class DashboardClosedEventArgs : EventArgs
    {
        /// <summary>
        /// Gets or sets the id.
        /// </summary>
        /// <value>
        /// The id.
        /// </value>
        public System.Guid DashboardID { get; set; }
        /// <summary>
        /// Gets or sets the settings key.
        /// </summary>
        /// <value>
        /// The settings key.
        /// </value>
        public string SettingsKey { get; set; }
    }
}
