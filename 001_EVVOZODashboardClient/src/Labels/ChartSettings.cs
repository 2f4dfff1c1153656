/*
 * Supplies the display text for chart settings, chart titles, value series and day-range buckets
 * by asking the application's label manager for each string at the moment a property is read.
 * Every property hands ReadLabel three values: its own key, the shared group "Charts" and an
 * English literal. No result is stored, so each read makes a fresh call and returns whatever the
 * label manager gives back at that time. ApplicationFactory.Instance and its LabelManager are
 * dereferenced on every read, so if either is null when a property is read, the read throws
 * NullReferenceException.
 */
using EVVOZO.Dashboard.Client;

namespace EVVOZO.Dashboard.Client.Labels
{
	/// <summary>
	/// Static, so there is no instance state; the only shared value is the group constant below.
	/// Adding a label means adding one more getter of the same shape with its own key.
	/// </summary>
	public static class ChartSettings
	{
		#region Constants

		/// <summary>
		/// Compile-time constant passed as the group argument by each getter here. Changing it
		/// moves every label of this class to a different group in one step, while the per-label
		/// keys stay the same.
		/// </summary>
		private const string DASHBOARDSHELL_CHARTS_GROUP = "Charts";

		#endregion

		#region Constant Labels

		/// <summary>
		/// The key string and the property name match here, as they do for most getters in this
		/// class. The lookup uses the string, not the property name, so renaming the property alone
		/// does not change which label is asked for.
		/// </summary>
		public static string SettingsTitle { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("SettingsTitle", DASHBOARDSHELL_CHARTS_GROUP, @"Chart Settings"); } }

		public static string SelectChart { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("SelectChart", DASHBOARDSHELL_CHARTS_GROUP, @"Select a Chart"); } }

		public static string FromLast { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("FromLast", DASHBOARDSHELL_CHARTS_GROUP, @"From Last"); } }

		public static string Top { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("Top", DASHBOARDSHELL_CHARTS_GROUP, @"Top"); } }

		public static string ChartType { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("ChartType", DASHBOARDSHELL_CHARTS_GROUP, @"Chart Type"); } }

		public static string Year { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("Year", DASHBOARDSHELL_CHARTS_GROUP, @"Year"); } }

		public static string Days { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("Days", DASHBOARDSHELL_CHARTS_GROUP, @"Days"); } }

		public static string PieChart { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("PieChart", DASHBOARDSHELL_CHARTS_GROUP, @"Pie Chart"); } }

		/// <summary>
		/// The key is DataChart, while the English literal passed is "Bar Chart". Callers get
		/// whatever the label manager returns for that key, so the property name does not decide
		/// the text shown.
		/// </summary>
		public static string DataChart { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("DataChart", DASHBOARDSHELL_CHARTS_GROUP, @"Bar Chart"); } }

		public static string NavigateBack { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("NavigateBack", DASHBOARDSHELL_CHARTS_GROUP, @"Navigate Back One Level"); } }

		public static string SiteRollup { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("SiteRollup", DASHBOARDSHELL_CHARTS_GROUP, @"Choose Site:"); } }

		public static string ClassRollup { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("ClassRollup", DASHBOARDSHELL_CHARTS_GROUP, @"Choose Class:"); } }

		public static string CallCategoryRollup { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("CallCategoryRollup", DASHBOARDSHELL_CHARTS_GROUP, @"Choose Call Category"); } }

		/// <summary>
		/// Text for the case where no chart is chosen; its key is NoValue, which differs from both
		/// the property purpose and the literal.
		/// </summary>
		public static string NoValue { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("NoValue", DASHBOARDSHELL_CHARTS_GROUP, @"No Chart Selected"); } }

		/// <summary>
		/// The chart titles from here down follow one pattern: the key names the record kind and
		/// its grouping, and the literal is the heading. Each title is a separate key, so one can
		/// be reworded without touching the others.
		/// </summary>
		public static string IncidentsByDaysOpen { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("IncidentsByDaysOpen", DASHBOARDSHELL_CHARTS_GROUP, @"Incidents By Number of Days Open"); } }

		public static string IncidentsByBusinessUnit { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("IncidentsByBusinessUnit", DASHBOARDSHELL_CHARTS_GROUP, @"Incidents By Business Unit"); } }

		public static string IncidentsByClass { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("IncidentsByClass", DASHBOARDSHELL_CHARTS_GROUP, @"Incidents By Class"); } }

		public static string IncidentsByDisposition { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("IncidentsByDisposition", DASHBOARDSHELL_CHARTS_GROUP, @"Open Incidents By Disposition"); } }

		public static string IncidentsByMonth { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("IncidentsByMonth", DASHBOARDSHELL_CHARTS_GROUP, @"Incidents By Month"); } }

		public static string IncidentsByOrganization { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("IncidentsByOrganization", DASHBOARDSHELL_CHARTS_GROUP, @"Incidents By Organizational Roll-up"); } }

		public static string IncidentsBySite { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("IncidentsBySite", DASHBOARDSHELL_CHARTS_GROUP, @"Incidents By Site"); } }

		/// <summary>
		/// The literal carries its own "ERROR:" prefix and trailing full stop as part of the text.
		/// The lookup does not add or check them.
		/// </summary>
		public static string ChartNotFound { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("ChartNotFound", DASHBOARDSHELL_CHARTS_GROUP, @"ERROR: Chart Type Not Found."); } }

		public static string Copy { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("Copy", DASHBOARDSHELL_CHARTS_GROUP, @"Copy"); } }

		public static string Save { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("Save", DASHBOARDSHELL_CHARTS_GROUP, @"Save"); } }

		public static string CasesByMonth { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("CasesByMonth", DASHBOARDSHELL_CHARTS_GROUP, @"Cases By Month"); } }

		public static string CasesByNumberOfDaysOpen { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("CasesByNumberOfDaysOpen", DASHBOARDSHELL_CHARTS_GROUP, @"Cases By Number of Days Open"); } }

		public static string CasesByDisposition { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("CasesByDisposition", DASHBOARDSHELL_CHARTS_GROUP, @"Open Cases By Disposition"); } }

		public static string CaseCategory { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("CaseCategory", DASHBOARDSHELL_CHARTS_GROUP, @"Case Category"); } }

		public static string ActivitiesByDisposition { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("ActivitiesByDisposition", DASHBOARDSHELL_CHARTS_GROUP, @"Open Activities By Disposition"); } }

		public static string ActivitiesByMonth { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("ActivitiesByMonth", DASHBOARDSHELL_CHARTS_GROUP, @"Activities By Month"); } }

		public static string ActivitiesByNumberOfDaysOpen { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("ActivitiesByNumberOfDaysOpen", DASHBOARDSHELL_CHARTS_GROUP, @"Activities By Number of Days Open"); } }

		public static string AssignmentsByDisposition { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("AssignmentsByDisposition", DASHBOARDSHELL_CHARTS_GROUP, @"Open Assignments By Disposition"); } }

		public static string AssignmentsByType { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("AssignmentsByType", DASHBOARDSHELL_CHARTS_GROUP, @"Open Assignments By Type"); } }

		public static string InvestigationByMonth { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("InvestigationByMonth", DASHBOARDSHELL_CHARTS_GROUP, @"Investigations By Month"); } }

		public static string InvestigationByNumberOfDaysOpen { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("InvestigationByNumberOfDaysOpen", DASHBOARDSHELL_CHARTS_GROUP, @"Investigations By Number of Days Open"); } }

		public static string LossesByMonth { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("LossesByMonth", DASHBOARDSHELL_CHARTS_GROUP, @"Loss By Month"); } }

		public static string NoResults { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("NoResults", DASHBOARDSHELL_CHARTS_GROUP, @"No results found."); } }

		/// <summary>
		/// LossValue, RealLossValue and RecoveredValue are separate keys, so each series name can
		/// be given its own text. Total uses a plain key with no loss prefix.
		/// </summary>
		public static string LossValue { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("LossValue", DASHBOARDSHELL_CHARTS_GROUP, @"Loss Value"); } }

		public static string RealLossValue { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("RealLossValue", DASHBOARDSHELL_CHARTS_GROUP, @"Real Loss Value"); } }

		public static string RecoveredValue { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("RecoveredValue", DASHBOARDSHELL_CHARTS_GROUP, @"Recovered Value"); } }

		public static string Total { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("Total", DASHBOARDSHELL_CHARTS_GROUP, @"Total"); } }

		/// <summary>
		/// The seven day-range texts from here to Between180and describe consecutive whole-day
		/// buckets with no gap or overlap: 0-6, 7-13, 14-29, 30-59, 60-89, 90-179 and 180+. For
		/// example, a count of 29 days reads as 14-29 and 30 reads as 30-59. These are plain
		/// strings with no bucketing logic in this class, so editing a boundary here changes only
		/// the displayed text.
		/// </summary>
		public static string Between0and6 { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("Between0and6", DASHBOARDSHELL_CHARTS_GROUP, @"0-6"); } }

		public static string Between7and13 { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("Between7and13", DASHBOARDSHELL_CHARTS_GROUP, @"7-13"); } }

		public static string Between14and29 { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("Between14and29", DASHBOARDSHELL_CHARTS_GROUP, @"14-29"); } }

		public static string Between30and59 { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("Between30and59", DASHBOARDSHELL_CHARTS_GROUP, @"30-59"); } }

		public static string Between60and89 { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("Between60and89", DASHBOARDSHELL_CHARTS_GROUP, @"60-89"); } }

		public static string Between90and179 { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("Between90and179", DASHBOARDSHELL_CHARTS_GROUP, @"90-179"); } }

		/// <summary>
		/// The key has no upper number, matching the open-ended 180+ text that covers every count
		/// from 180 up.
		/// </summary>
		public static string Between180and { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("Between180and", DASHBOARDSHELL_CHARTS_GROUP, @"180+"); } }

		/// <summary>
		/// Axis caption read the same way as the others on each access; it is a separate key from
		/// the Days label above even though the wording overlaps.
		/// </summary>
		public static string AxisTitleDaysOpen { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("AxisTitleDaysOpen", DASHBOARDSHELL_CHARTS_GROUP, @"Days Open"); } }
		#endregion
	}
}
