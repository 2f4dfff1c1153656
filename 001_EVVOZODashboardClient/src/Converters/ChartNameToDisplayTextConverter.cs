/*
 * Turns a ChartName enum value into the localized caption for that chart, for use in WPF data
 * bindings. Convert checks that the boxed value is a ChartName, picks the matching string from the
 * ChartSettings label class through one switch, and returns that string to the binding. The
 * mapping runs one way only: ConvertBack throws, so the converter suits bindings that never write
 * back to their source.
 */
using System;
using System.Globalization;
using System.Windows.Data;
using EVVOZO.Dashboard.Client.DefaultWidgets.ChartWidget;
using EVVOZO.Dashboard.Client.Labels;

namespace EVVOZO.Dashboard.Client.Converters
{
    class ChartNameToDisplayTextConverter : IValueConverter
    {
        /// <summary>
        /// Returns a string in every case: the label for a ChartName with a case,
        /// ChartSettings.ChartNotFound for any other ChartName, and an empty string for anything
        /// else.
        /// </summary>
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            var displayText = string.Empty;
            // The type test fails for null and for values of any other type, such as a plain int
            // or a string holding a chart's name, so those skip the switch and return the empty
            // string set above.
            if (value is ChartName)
            {
                switch ((ChartName)(value))
                {
                    case ChartName.IncidentsByBusinessUnit:
                        displayText = ChartSettings.IncidentsByBusinessUnit;
                        break;
                    case ChartName.IncidentsByClass:
                        displayText = ChartSettings.IncidentsByClass;
                        break;
                    // The singular enum member IncidentByDaysOpen maps to the plural label
                    // IncidentsByDaysOpen, so a search by one name will not find the other.
                    case ChartName.IncidentByDaysOpen:
                        displayText = ChartSettings.IncidentsByDaysOpen;
                        break;
                    case ChartName.IncidentsByDisposition:
                        displayText = ChartSettings.IncidentsByDisposition;
                        break;
                    case ChartName.IncidentsByMonth:
                        displayText = ChartSettings.IncidentsByMonth;
                        break;
                    case ChartName.IncidentsByOrganization:
                        displayText = ChartSettings.IncidentsByOrganization;
                        break;
                    case ChartName.IncidentsBySite:
                        displayText = ChartSettings.IncidentsBySite;
                        break;

                    case ChartName.CasesByMonth:
                        displayText = ChartSettings.CasesByMonth;
                        break;
                    case ChartName.CasesByNumberOfDaysOpen:
                        displayText = ChartSettings.CasesByNumberOfDaysOpen;
                        break;
                    case ChartName.CasesByDisposition:
                        displayText = Client.Labels.ChartSettings.CasesByDisposition;
                        break;

                    case ChartName.ActivitiesByDisposition:
                        displayText = ChartSettings.ActivitiesByDisposition;
                        break;
                    case ChartName.ActivitiesByMonth:
                        displayText = ChartSettings.ActivitiesByMonth;
                        break;
                    case ChartName.ActivitiesByNumberOfDaysOpen:
                        displayText = ChartSettings.ActivitiesByNumberOfDaysOpen;
                        break;

                    case ChartName.AssignmentsByDisposition:
                        displayText = ChartSettings.AssignmentsByDisposition;
                        break;
                    case ChartName.AssignmentsByType:
                        displayText = ChartSettings.AssignmentsByType;
                        break;

                    case ChartName.InvestigationByMonth:
                        displayText = ChartSettings.InvestigationByMonth;
                        break;
                    case ChartName.InvestigationByNumberOfDaysOpen:
                        displayText = ChartSettings.InvestigationByNumberOfDaysOpen;
                        break;

                    case ChartName.LossesByMonth:
                        displayText = ChartSettings.LossesByMonth;
                        break;

                    // Reached by any ChartName member without a case above and by numbers cast to
                    // ChartName that match no member, so a new chart shows the not-found caption
                    // until a case is added for it.
                    default:
                        displayText = ChartSettings.ChartNotFound;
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
