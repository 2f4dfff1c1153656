namespace EVVOZO.Dashboard.Client.Constants
{
	/// <summary>
	/// As a const, the value is compiled into referencing assemblies, which need rebuilding after a
	/// change.
	/// </summary>
	public static class ModuleHashConstants
	{
		/// <summary>
		/// Dashboard module hash.
		/// </summary>
		public const string DASHBOARD_CLIENT_MODULE_HASH = "89f24dea-4497-480d-9bf2-2c91fe98b574";
	}
}
