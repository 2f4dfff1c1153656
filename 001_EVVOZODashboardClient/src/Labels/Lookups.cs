/*
 * Supplies titles for lookup filters and the "All Categories" choice. Each is read through the
 * application's label manager under the group "Lookups" on every property access, with the key and
 * an English literal passed along. Nothing is cached here.
 */
using EVVOZO.Dashboard.Client;

namespace EVVOZO.Dashboard.Client.Labels
{
	public static class Lookups
	{
		#region Constants

		/// <summary>
		/// Sent as the group with each key below. CaseCategoryTitle here and CaseCategory in the
		/// chart labels pass the same English words, but they are asked for under different keys
		/// and groups.
		/// </summary>
		private const string DASHBOARD_LOOKUPS_GROUP = "Lookups";

		#endregion
		#region Constant Labels

		/// <summary>
		/// This "All" text sits in the Lookups group, not with the "All" entries of the Rollups
		/// group, so it is requested under Lookups.
		/// </summary>
		public static string AllCaseCategories { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("AllCaseCategories", DASHBOARD_LOOKUPS_GROUP, @"All Categories"); } }

		public static string CallSourceTitle { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("CallSourceTitle", DASHBOARD_LOOKUPS_GROUP, @"Call Source"); } }

		public static string CaseCategoryTitle { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("CaseCategoryTitle", DASHBOARD_LOOKUPS_GROUP, @"Case Category"); } }

		public static string CaseManagerTitle { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("CaseManagerTitle", DASHBOARD_LOOKUPS_GROUP, @"Case Manager"); } }

		public static string CaseSupervisorTitle { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("CaseSupervisorTitle", DASHBOARD_LOOKUPS_GROUP, @"Case Supervisor"); } }

		public static string DispositionTitle { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("DispositionTitle", DASHBOARD_LOOKUPS_GROUP, @"Disposition"); } }

		public static string PriorityTitle { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("PriorityTitle", DASHBOARD_LOOKUPS_GROUP, @"Priority"); } }

		public static string RecordOwnerTitle { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("RecordOwnerTitle", DASHBOARD_LOOKUPS_GROUP, @"Record Owner"); } }

		public static string StatusTitle { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("StatusTitle", DASHBOARD_LOOKUPS_GROUP, @"Status"); } }
		#endregion
	}
}
