/*
 * Provides the dashboard shell's captions, prompts, validation messages, widget size names and
 * tooltip prefixes. Each one is read from the application's label manager under the group "Shell"
 * whenever its property is accessed. Every getter hands ReadLabel a key, that group and an English
 * literal and keeps nothing itself, so repeated reads repeat the call. ApplicationFactory.Instance
 * and its LabelManager have to be set before the first read, or the access throws
 * NullReferenceException.
 */
using EVVOZO.Dashboard.Client;

namespace EVVOZO.Dashboard.Client.Labels
{
	/// <summary>
	/// No fields other than the group constant; every member is a read-only computed property.
	/// </summary>
	public static class DashboardShell
	{
		#region Constants

		/// <summary>
		/// Group name sent with every key in this class, distinct from the Charts, Lookups and
		/// Rollups groups of the sibling label classes. Each key is therefore asked for together
		/// with this group rather than on its own.
		/// </summary>
		private const string DASHBOARDSHELL_LABEL_GROUP = "Shell";

		#endregion

		#region Constant Labels

		public static string DashboardShellTitle { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("DashboardShellTitle", DASHBOARDSHELL_LABEL_GROUP, @"Dashboard"); } }

		public static string Version { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("Version", DASHBOARDSHELL_LABEL_GROUP, @"Version:"); } }

		public static string Loading { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("Loading", DASHBOARDSHELL_LABEL_GROUP, @"Loading"); } }

		/// <summary>
		/// The key passed here is spelled InitialziingDashboards, not like the property name. The
		/// label manager is asked for that exact string, and renaming the property does not alter
		/// it.
		/// </summary>
		public static string InitializingDashboard { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("InitialziingDashboards", DASHBOARDSHELL_LABEL_GROUP, @"Initializing Dashboard"); } }

		public static string LoadingLanguageLabels { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("LoadingLanguageLabels", DASHBOARDSHELL_LABEL_GROUP, @"Loading Labels"); } }

		public static string DashboardDeleteTitle { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("DashboardDeleteTitle", DASHBOARDSHELL_LABEL_GROUP, @"Delete Dashboard"); } }

		public static string DashboardDelete { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("DashboardDelete", DASHBOARDSHELL_LABEL_GROUP, @"Delete"); } }

		public static string DashboardDeleteAreYouSure { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("DashboardDeleteAreYouSure", DASHBOARDSHELL_LABEL_GROUP, @"Are you sure you want to delete the current dashboard?"); } }

		/// <summary>
		/// Key SaveDashboardSettings carries the short literal "Save". It is a different key from
		/// the chart settings Save, so the two can show different text.
		/// </summary>
		public static string SaveDashboardSettings { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("SaveDashboardSettings", DASHBOARDSHELL_LABEL_GROUP, @"Save"); } }

		public static string AddDashboardTitle { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("AddDashboardTitle", DASHBOARDSHELL_LABEL_GROUP, @"Add/Create Dashboard"); } }

		public static string AddDashboard { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("AddDashboard", DASHBOARDSHELL_LABEL_GROUP, @"Add Dashboard"); } }

		public static string Authenticating { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("Authenticating", DASHBOARDSHELL_LABEL_GROUP, @"Authenticating"); } }

		public static string CreateDashboard { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("CreateDashboard", DASHBOARDSHELL_LABEL_GROUP, @"Create New Dashboard"); } }

		public static string OpenExistingDashboard { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("OpenExistingDashboard", DASHBOARDSHELL_LABEL_GROUP, @"Open Existing Dashboard"); } }

		public static string DashboardName { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("DashboardName", DASHBOARDSHELL_LABEL_GROUP, @"Dashboard Name:"); } }

		public static string DashboardDescription { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("DashboardDescription", DASHBOARDSHELL_LABEL_GROUP, @"Dashboard Description:"); } }

		public static string AddWidgets { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("AddWidgets", DASHBOARDSHELL_LABEL_GROUP, @"Add Widgets"); } }

		public static string AddWidgetToDashboard { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("AddWidgetToDashboard", DASHBOARDSHELL_LABEL_GROUP, @"Add widget to the current dashboard"); } }

		public static string DeleteDashboard { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("DeleteDashboard", DASHBOARDSHELL_LABEL_GROUP, @"Delete the current dashboard and all settings."); } }

		public static string WidgetSettings { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("WidgetSettings", DASHBOARDSHELL_LABEL_GROUP, @"Widget Settings"); } }

		public static string RemoveWidget { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("RemoveWidget", DASHBOARDSHELL_LABEL_GROUP, @"Remove Widget from the current dashboard."); } }

		public static string DashboardSettings { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("DashboardSettings", DASHBOARDSHELL_LABEL_GROUP, @"Dashboard Settings"); } }

		/// <summary>
		/// Message text only; whether a widget fits is decided outside this class.
		/// </summary>
		public static string DashboardFull { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("DashboardFull", DASHBOARDSHELL_LABEL_GROUP, @"The selected widget will not fit in the current dashboard."); } }

		/// <summary>
		/// The literal is two strings joined by Environment.NewLine, which is not a compile-time
		/// constant. It is evaluated on every read and yields the running platform's line break,
		/// "\r\n" on Windows and "\n" on Unix-like systems.
		/// </summary>
		public static string WelcomeText { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("WelcomeText", DASHBOARDSHELL_LABEL_GROUP, @"Welcome to the dashboard preview!" + System.Environment.NewLine + @"To get started click the green plus symbol to add your a new dashboard."); } }

		public static string UniqueName { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("UniqueName", DASHBOARDSHELL_LABEL_GROUP, @"Every dashboard must have an unique name."); } }

		/// <summary>
		/// Validation message text only; the length check itself is not made here.
		/// </summary>
		public static string LengthGreaterThanZero { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("LengthGreaterThanZero", DASHBOARDSHELL_LABEL_GROUP, @"Length must be greater than zero."); } }

		/// <summary>
		/// The number 20 appears only inside this message, and nothing in this class checks a
		/// dashboard count. A different limit elsewhere would leave this text unchanged unless it
		/// is edited too.
		/// </summary>
		public static string MaximumDashboardsReached { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("MaximumDashboardsReached", DASHBOARDSHELL_LABEL_GROUP, @"Only 20 dashboards allowed, you must remove a dashboard to in order to add a new one."); } }

		/// <summary>
		/// Seven size names run from here to SmallVertical: one large, three medium and three small
		/// variants, each under its own key.
		/// </summary>
		public static string Large { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("Large", DASHBOARDSHELL_LABEL_GROUP, @"Large"); } }

		public static string Medium { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("Medium", DASHBOARDSHELL_LABEL_GROUP, @"Medium"); } }

		public static string MediumHorizontal { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("MediumHorizontal", DASHBOARDSHELL_LABEL_GROUP, @"Medium Horizontal"); } }

		public static string MediumVertical { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("MediumVertical", DASHBOARDSHELL_LABEL_GROUP, @"Medium Vertical"); } }

		public static string Small { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("Small", DASHBOARDSHELL_LABEL_GROUP, @"Small"); } }

		public static string SmallHorizontal { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("SmallHorizontal", DASHBOARDSHELL_LABEL_GROUP, @"Small Horizontal"); } }

		public static string SmallVertical { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("SmallVertical", DASHBOARDSHELL_LABEL_GROUP, @"Small Vertical"); } }

		/// <summary>
		/// The four tooltip texts from here to TooltipUsername end in a colon, suited to being
		/// followed by the value they name.
		/// </summary>
		public static string TooltipService { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("TooltipService", DASHBOARDSHELL_LABEL_GROUP, @"Service:"); } }

		public static string TooltipBusinessID { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("TooltipBusinessID", DASHBOARDSHELL_LABEL_GROUP, @"Business ID:"); } }

		public static string TooltipDatabase { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("TooltipDatabase", DASHBOARDSHELL_LABEL_GROUP, @"Database ID:"); } }

		public static string TooltipUsername { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("TooltipUsername", DASHBOARDSHELL_LABEL_GROUP, @"Username:"); } }

		public static string Logout { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("Logout", DASHBOARDSHELL_LABEL_GROUP, @"Logout"); } }
		#endregion
	}
}
