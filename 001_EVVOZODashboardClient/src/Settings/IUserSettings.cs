/*
 * Declares user settings: the Guids of displayed dashboards and a settings key.
 */
using System;
using System.Collections.ObjectModel;

namespace EVVOZO.Dashboard.Client.Settings
{
    public interface IUserSettings
    {
         ObservableCollection<Guid> DisplayedDashboards { get; set; }
         string SettingsKey { get; set; }
    }
}
