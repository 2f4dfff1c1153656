/*
 * Produces display text for dashboard enum values in bindings, with localized labels for
 * WidgetSize. Convert starts from the value's own ToString() and replaces it with the matching
 * DashboardShell label, reached through the ShellLabels alias, when the value is a WidgetSize;
 * ConvertBack throws, so the converter serves one-way bindings.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using EVVOZO.Dashboard.Client.Labels;
using EVVOZO.Dashboard.Extensibility.Helpers;
using ShellLabels = EVVOZO.Dashboard.Client.Labels.DashboardShell;

namespace EVVOZO.Dashboard.Client.Converters
{
    public class DashboardEnumsToLabelsConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var displayText = string.Empty;
            // Null gives an empty string; any other value, even one that is not an enum, falls
            // back to its ToString(), so an int 3 shows as "3".
            if (value != null)
            {
                displayText = value.ToString();
            }
            if (value != null && value is WidgetSize)
            {
                // The switch has no default, so a WidgetSize member without a case keeps the enum
                // name set above instead of a label.
                switch ((WidgetSize)(value))
                {
                    case WidgetSize.Large:
                        displayText = ShellLabels.Large;
                        break;
                    case WidgetSize.Medium:
                        displayText = ShellLabels.Medium;
                        break;
                    case WidgetSize.MediumHorizontal:
                        displayText = ShellLabels.MediumHorizontal;
                        break;
                    case WidgetSize.MediumVertical:
                        displayText = ShellLabels.MediumVertical;
                        break;
                    case WidgetSize.Small:
                        displayText = ShellLabels.Small;
                        break;
                    case WidgetSize.SmallHorizontal:
                        displayText = ShellLabels.SmallHorizontal;
                        break;
                    case WidgetSize.SmallVertical:
                        displayText = ShellLabels.SmallVertical;
                        break;
                }
            }
            return displayText;
        }
        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
