namespace EVVOZO.Dashboard.Client.Constants
{
	/// <summary>
	/// Settable login screen views and presenters
	/// </summary>
	public static class LoginConstants
	{
		/// <summary>
		/// HTTP URL
		/// </summary>
		public const string HTTP = "http://";

		/// <summary>
		/// HTTPS URL
		/// </summary>
		public const string HTTPS = "https://";

		/// <summary>
		/// HOSTED_URL below uses BASE_SERVICE_URL, which is declared after it. C# resolves
		/// constants regardless of declaration order. The result is
		/// ".hostedservice.example/integration", whose leading dot means a host label must be put
		/// in front of it.
		/// </summary>
		public const string SETTINGS_FILENAME = "LoginSettings.XML";

		/// <summary>
		/// App hosted URL
		/// </summary>
		public const string HOSTED_URL = BASE_SERVICE_URL + "/integration";

		/// <summary>
		/// Base service URL
		/// </summary>
		public const string BASE_SERVICE_URL = "." + IntegrationServiceConstants.VANITY_URL;

		/// <summary>
		/// Binding with HTTP and no authentication
		/// </summary>
		public const string BINDING_HTTP_NO_AUTH = "HttpNoIISAuthentication";	

		/// <summary>
		/// Binding with HTTPS and no authentication
		/// </summary>
		public const string BINDING_HTTPS_NO_AUTH = "HttpsNoIISAuthentication";

		/// <summary>
		/// Binding with SSL and with no authentication
		/// </summary>
		public const string BINDING_HTTPS_WIN_AUTH = "HttpsWindowsAuthentication";

		/// <summary>
		/// Used for Hosted versions
		/// </summary>
		public const string HOSTED_URL_PATH = "/integration";

		/// <summary>
		/// Used for On-Premise versions
		/// </summary>
		public const string ON_PREMISE_URL_PATH = "/integrationservices";
	}
}
