/*
 * Fixed strings for the SAML single sign-on code: cookie and setting names, module names, status
 * and error messages, page URLs and a certificate folder. Every member is a public const, so
 * compiled callers hold copies of the values and must be rebuilt when one changes.
 */
using System;

namespace PerspectiveServices.Shared.SAML
{
    public class SamlConstants
    {
        public const string COOKIE_NAME = "UserCookie";
        public const string DATABASE_ID = "DatabaseID";
        public const string BUSINESS_ID = "BusinessID";
        public const string ENCRYPTION_KEY = "EncryptionKey";
        public const string GMT_OFFSET = "GmtOffset";
        public const string MODULE_NAME = "ModuleName";
        public const string MODULE_KEY = "ModuleKey";
        public const string PORTAL_URL = "PortalURL";
        public const string KEY_IS_SAML_LOGIN = "IsSAMLLogin";
        /// <summary>
        /// This is spelled and cased differently from GMT_OFFSET, so the two names are not
        /// interchangeable.
        /// </summary>
        public const string KEY_GMT_OFFSET = "gmttimeoffset";
        public const string KEY_CLIENT_ADDRESS = "ClientIPAddress";

        public const string DISPATCH_MODULE_NAME = "Dispatch";
        public const string PORTAL_MODULE_NAME = "Portal";
        public const string PERSPECTIVE_MODULE_NAME = "Perspective";
        public const string INTEGRATION_SERVICES_MODULE_NAME = "Integration Services";

        public const string LOGIN_SUCCEEDED = "Login Succeeded.";
        public const string LOGIN_FAILED = "Login Failed.";

        public const string FAILED_TO_LOAD_CONFIG = "Failed to read config file";
        public const string EXCEPTION_LOADING_SAML = "Error: Exception processing SAML.";
        public const string SSO_NOT_CONFIGURED = "SAML SSO is not configured";
        public const string EXCEPTION_CONSUMER = "Error: Exception consuming the SAML Response.";
        /// <summary>
        /// The cookie name is written into this text rather than taken from COOKIE_NAME, so
        /// renaming the cookie leaves this message unchanged.
        /// </summary>
        public const string EXCEPTION_COOKIE = "Error: Cookie 'UserCookie' not found.";

        /// <summary>
        /// The leading "~/" is ASP.NET's application-root form, which must be resolved before a
        /// browser can use it.
        /// </summary>
        public const string ASSERTION_CONSUMER_SERVICE_URL = "~/SAML/AssertionConsumerService.aspx";
        public const string SINGLE_LOGOUT_SERVICE_URL = "~/SAML/Logout.aspx";
        /// <summary>
        /// The escaped backslashes give the runtime value SAML\Certificates\, a relative path that
        /// ends in a separator.
        /// </summary>
        public const string LOCAL_CERTIFICATE_FILE_PATH = "SAML\\Certificates\\";
        public const string LOCAL_CERTIFICATE_PASSWORD = "password";
    }
}
