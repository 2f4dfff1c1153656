using System;
using System.Collections.ObjectModel;
using EVVOZO.Dashboard.Common.ViewModels;

namespace EVVOZO.Dashboard.Client.Settings
{
    /// <summary>
    /// Holds user specific dashboard settings
    /// </summary>
    public class UserSettings : ViewModelBase, IUserSettings
    {
        private ObservableCollection<Guid> _displayedDashboards;

        /// <summary>
        /// Settings key of the Environment these settings belong to
        /// </summary>
        public string SettingsKey { get; set; }

        /// <summary>
        /// Dashboard GUIDs that should be displayed
        /// </summary>
        public ObservableCollection<Guid> DisplayedDashboards
        {
            get
            {
                // The collection is created lazily, so callers never see null even if
                // deserialization left it unset.
                if (_displayedDashboards == null)
                    _displayedDashboards = new ObservableCollection<Guid>();
                return _displayedDashboards;
            }
            // Assigning null is allowed; the next get replaces it with an empty collection.
            set { _displayedDashboards = value; }
        }
    }
}
