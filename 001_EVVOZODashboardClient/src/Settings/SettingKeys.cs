/*
 * Builds the string keys under which dashboard and widget settings are stored. A user ID, when
 * given, is put in front of the dashboard prefix, and a widget key adds the widget prefix and
 * widget ID after the dashboard part.
 */
using System;
using System.Security.Principal;
using EVVOZO.Dashboard.Client.Context;
using EVVOZO.Dashboard.Client.Helpers;
using EVVOZO.Dashboard.Client.IntegrationService;
using EVVOZO.Dashboard.Client.Service;
using EVVOZO.Dashboard.Common.Extensions;
using EVVOZO.Dashboard.Common.Helpers;
using EVVOZO.Dashboard.Common.ViewModels;
using EVVOZO.Dashboard.Extensibility;
using static EVVOZO.Dashboard.Client.Service.ServiceProxy;

namespace EVVOZO.Dashboard.Client.Settings
{
    internal static class SettingKeys
    {
        internal const string DASHBOARD_KEY = "DKEY_";
        internal const string WIDGET_KEY = "_WKEY_";

        /// <summary>
        /// Examples: (null, d) gives "DKEY_d", and (u, null) gives "u_DKEY_". A Guid.Empty user is
        /// treated like null, and a null dashboard leaves the key ending in the prefix.
        /// </summary>
        internal static string CreateUserDashboardKey(Guid? userId, Guid? dashboardId)
        {
            string ret = DASHBOARD_KEY;
            if (userId.HasValue && userId.Value != Guid.Empty)
                ret = userId + "_" + ret;
            if (dashboardId.HasValue)
                ret = ret + dashboardId.Value;
            return ret;
        }
        
        /// <summary>
        /// Gives "u_DKEY_d_WKEY_w". A null userId concatenates as an empty string, so the key then
        /// starts with "_".
        /// </summary>
        internal static string CreateUserDashboardWidgetKey(Guid? userId, Guid dashboardId, Guid widgetId)
        {
            return userId + "_" + DASHBOARD_KEY + dashboardId + WIDGET_KEY + widgetId;
        }
    }
}
