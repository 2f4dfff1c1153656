/*
 * Declares the chart names and plot series kinds for the chart widget.
 */
namespace EVVOZO.Dashboard.Client.DefaultWidgets.ChartWidget
{
	public enum ChartName { ActivitiesByDisposition, ActivitiesByMonth, ActivitiesByNumberOfDaysOpen, AssignmentsByDisposition, AssignmentsByType, CasesByDisposition, CasesByMonth, CasesByNumberOfDaysOpen, IncidentsByClass, IncidentsByBusinessUnit, IncidentsBySite, IncidentsByOrganization, IncidentByDaysOpen, IncidentsByMonth, IncidentsByDisposition, InvestigationByMonth, InvestigationByNumberOfDaysOpen, LossesByMonth};
	/// <summary>
	/// Values count from zero in declared order, so LineSeries is 0 and ScatterLineSeries is 3.
	/// </summary>
	public enum SeriesType { LineSeries, ColumnSeries, ScatterSeries, ScatterLineSeries };
}
