/*
 * Supplies the "All" choices and titles for the site, class, call category, business unit and
 * organization roll-ups. Each is fetched from the application's label manager under the group
 * "Rollups" when its property is read. Every getter passes its key, the group and an English
 * literal and stores nothing between reads.
 */
using EVVOZO.Dashboard.Client;

namespace EVVOZO.Dashboard.Client.Labels
{
	public static class Rollups
	{
		#region Constants

		/// <summary>
		/// Shared group value for all ten getters in this class. It is a const, so its value is
		/// fixed at compile time and copied into each call.
		/// </summary>
		private const string DASHBOARD_ROLLUPS_GROUP = "Rollups";

		#endregion

		#region Constant Labels

		/// <summary>
		/// Five "All" texts come first, followed by five Title texts for the same five roll-up
		/// names. Each has its own key.
		/// </summary>
		public static string AllSites { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("AllSites", DASHBOARD_ROLLUPS_GROUP, @"All Sites"); } }

		public static string AllClasses { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("AllClasses", DASHBOARD_ROLLUPS_GROUP, @"All Classes"); } }

		public static string AllCallCategories { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("AllCallCategories", DASHBOARD_ROLLUPS_GROUP, @"All Call Categories"); } }

		public static string AllBusinessUnits { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("AllBusinessUnits", DASHBOARD_ROLLUPS_GROUP, @"All Business Units"); } }

		public static string AllOrganizations { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("AllOrganizations", DASHBOARD_ROLLUPS_GROUP, @"All Organizations"); } }

		public static string BusinessUnitTitle { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("BusinessUnitTitle", DASHBOARD_ROLLUPS_GROUP, @"Business Unit"); } }

		public static string CallCategoryTitle { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("CallCategoryTitle", DASHBOARD_ROLLUPS_GROUP, @"Call Category"); } }

		public static string ClassTitle { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("ClassTitle", DASHBOARD_ROLLUPS_GROUP, @"Class"); } }

		public static string OrganizationTitle { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("OrganizationTitle", DASHBOARD_ROLLUPS_GROUP, @"Organization"); } }

		public static string SiteTitle { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("SiteTitle", DASHBOARD_ROLLUPS_GROUP, @"Site"); } }

		#endregion
	}
}
