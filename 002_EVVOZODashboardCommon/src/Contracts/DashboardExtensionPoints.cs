/*
 * Defines three constant key strings naming the dashboard's style, view and widget extension
 * points.
 */
namespace EVVOZO.Dashboard.Common.Contracts
{
    public static class DashboardExtensionPoints
    {
        public const string Styles = "ExtensionPoints.Dashboard.Styles";
        public const string Views = "ExtensionPoints.Dashboard.Views";
        public const string Widgets = "ExtensionPoints.Dashboard.Widgets";
    }
}
