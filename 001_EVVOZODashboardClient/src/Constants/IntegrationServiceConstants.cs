namespace EVVOZO.Dashboard.Client.Constants
{
	/// <summary>
	/// Keys and URL fragments shared with the integration service. HTTP and HTTPS are repeated in
	/// LoginConstants, so a change here has to be mirrored there. The SAML suffixes begin with a
	/// slash, so they are appended to a base address that has no trailing slash.
	/// </summary>
	public static class IntegrationServiceConstants
	{
		/// <summary>
		/// Response security context key
		/// </summary>
		public const string RESPONSE_SECURITY_CONTEXT_KEY = "SECURITY_CONTEXT";

		/// <summary>
		/// Response version key
		/// </summary>
		public const string RESPONSE_VERSION_KEY = "VERSION";

		/// <summary>
		/// Response deployment type key
		/// </summary>
		public const string RESPONSE_DEPLOYMENT_TYPE_KEY = "DEPLOYMENT_TYPE";

		/// <summary>
		/// Tells if the URL is a redirect URL or not
		/// </summary>
		public const string RESPONSE_IS_REDIRECT_URL_KEY = "IS_REDIRECT_URL";

		/// <summary>
		/// Fallback value for the business ID.
		/// </summary>
		public const string DEFALT_BUSINESS_ID = "default";

		/// <summary>
		/// Value expected under RESPONSE_DEPLOYMENT_TYPE_KEY for an online deployment.
		/// </summary>
		public const string RESPONSE_DEPLOYMENT_TYPE_ONLINE = "online";

		/// <summary>
		/// Vanity URL
		/// </summary>
		public const string VANITY_URL = "hostedservice.example";

		/// <summary>
		/// Interation service service name (.svc)
		/// </summary>
		public const string INTEGRATIONSERVICE_SVC = "Service.svc";

		/// <summary>
		/// HTTP
		/// </summary>
		public const string HTTP = "http://";

		/// <summary>
		/// HTTPS
		/// </summary>
		public const string HTTPS = "https://";

		/// <summary>
		/// Assertion consumer suffix
		/// </summary>
		public const string ASSERTION_CONSUMER_SUFFIX = "/SAML/AssertionConsumerService.aspx";

		/// <summary>
		/// Login suffix
		/// </summary>
		public const string LOGIN_SUFFIX = "/SAML/Login.aspx";

		/// <summary>
		/// Logout suffix
		/// </summary>
		public const string LOGOUT_SUFFIX = "/SAML/Logout.aspx";

		/// <summary>
		/// Cookie name
		/// </summary>
		public const string COOKIE_NAME = "UserCookie";

		/// <summary>
		/// Datbase ID
		/// </summary>
		public const string DATABASE_ID = "DatabaseID";

		/// <summary>
		/// Business ID
		/// </summary>
		public const string BUSINESS_ID = "BusinessID";

		/// <summary>
		/// GMT offset
		/// </summary>
		public const string GMT_OFFSET = "GmtOffset";

		/// <summary>
		/// Module name
		/// </summary>
		public const string MODULE_NAME = "ModuleName";

		/// <summary>
		/// Module key
		/// </summary>
		public const string MODULE_KEY = "ModuleKey";

		/// <summary>
		/// Dashboard
		/// </summary>
		public const string DASHBOARD_MODULE_NAME = "Dashboard";
	}
}
