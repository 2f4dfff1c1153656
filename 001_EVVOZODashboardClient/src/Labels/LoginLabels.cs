/*
 * Supplies the login screen's texts from the Login label group. Each property calls the
 * application's label manager on every read, with its own label ID and an English default. The
 * manager stores labels under "Login_" plus the ID. Changing an ID string here therefore makes it
 * look up a different key, and when that key is missing it registers a new label with the default
 * text instead of finding the old one. No property keeps a value of its own, so repeated reads
 * rely on the manager's cache.
 */
namespace EVVOZO.Dashboard.Client.Labels
{
    public static class LoginLabels
    {
        private const string LOGIN_LABEL_GROUP = "Login";
        /// <summary>
        /// Like every getter here, the first read of an uncached label waits for the service
        /// proxy's ReadLabel call, and also CreateLabel when the label is unknown. Reading these
        /// properties can therefore block the calling thread on the service.
        /// </summary>
        public static string ServiceURLWattermark { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("ServiceURLWattermark", LoginLabels.LOGIN_LABEL_GROUP, "Service URL eg: servername/integration"); } }
        public static string WaringCapsLock { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("WaringCapsLock", LoginLabels.LOGIN_LABEL_GROUP, "CAPS LOCK is on."); } }
        public static string LoginTitle { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("LoginTitle", LoginLabels.LOGIN_LABEL_GROUP, "Dashboard Authorization"); } }
        public static string DatabaseName { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("DatabaseName", LoginLabels.LOGIN_LABEL_GROUP, "Please Select a database"); } }
        public static string BusinessID { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("BusinessID", LoginLabels.LOGIN_LABEL_GROUP, "Please Enter your Business ID"); } }
        public static string InvalidBusinessID { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("InvalidBusinessID", LoginLabels.LOGIN_LABEL_GROUP, "Invalid Business ID"); } }
        public static string UserName { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("UserName", LoginLabels.LOGIN_LABEL_GROUP, "User Name"); } }
        public static string Password { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("Password", LoginLabels.LOGIN_LABEL_GROUP, "Password"); } }
        /// <summary>
        /// The group constant serves as label ID, group and default alike, so the key becomes
        /// "Login_Login" and the fallback text is "Login".
        /// </summary>
        public static string Login { get { return ApplicationFactory.Instance.LabelManager.ReadLabel(LoginLabels.LOGIN_LABEL_GROUP, LoginLabels.LOGIN_LABEL_GROUP, LoginLabels.LOGIN_LABEL_GROUP); } }
        public static string Close { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("Close", LoginLabels.LOGIN_LABEL_GROUP, "Close"); } }
        public static string Back { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("Back", LoginLabels.LOGIN_LABEL_GROUP, "Back"); } }
        public static string Settings { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("Settings", LoginLabels.LOGIN_LABEL_GROUP, "Settings"); } }
        public static string SpecifyServer { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("SpecifyServer", LoginLabels.LOGIN_LABEL_GROUP, "Specify Server"); } }
        public static string MyIncidents { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("MyIncidents", LoginLabels.LOGIN_LABEL_GROUP, "reportingportal.example"); } }
        public static string ServiceFolder { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("ServiceFolder", LoginLabels.LOGIN_LABEL_GROUP, "Service Folder"); } }

        public static string InvalidServiceURL { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("InvalidServiceURL", LoginLabels.LOGIN_LABEL_GROUP, "Invalid Service URL"); } }

        /// <summary>
        /// Each failure text has its own ID and stored label, so editing one on the service, such
        /// as "Login_EndPointError", leaves InvalidServiceURL and InvalidDatabase unchanged.
        /// </summary>
        public static string EndPointError { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("EndPointError", LoginLabels.LOGIN_LABEL_GROUP, "Unable to connect to service"); } }

        public static string InvalidDatabase { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("InvalidDatabase", LoginLabels.LOGIN_LABEL_GROUP, "Unable to connect to Database"); } }
        public static string RememberMe { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("RememberMe", LoginLabels.LOGIN_LABEL_GROUP, "Remember Me"); } }

        public static string InProgress { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("InProgress", LoginLabels.LOGIN_LABEL_GROUP, "In progress"); } }

        /// <summary>
        /// AuthenticationDisabled and LoadAuthenticationError are separate keys with separate
        /// defaults, so the two messages can be worded independently on the service.
        /// </summary>
        public static string AuthenticationDisabled { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("AuthenticationDisabled", LoginLabels.LOGIN_LABEL_GROUP, "Authentication has not been enabled"); } }

        public static string LoadAuthenticationError { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("LoadAuthenticationError", LoginLabels.LOGIN_LABEL_GROUP, "Failed to retrieve authentication information"); } }

        public static string LoginWith { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("LoginWith", LoginLabels.LOGIN_LABEL_GROUP, "Login with"); } }

        /// <summary>
        /// Even a one-word connector like this default "Or" is stored as its own label,
        /// "Login_MixedAuthenticationOr", so it can be replaced without touching the neighbouring
        /// texts.
        /// </summary>
        public static string MixedAuthenticationOr { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("MixedAuthenticationOr", LoginLabels.LOGIN_LABEL_GROUP, "Or"); } }
        
        public static string LoginWithPerspective { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("LoginWithPerspective", LoginLabels.LOGIN_LABEL_GROUP, "Login with Perspective Username and Password"); } }

        /// <summary>
        /// The key for this text is "Login_InvalidLogin", which is distinct from
        /// "Login_InvalidBusinessID" even though both describe rejected input.
        /// </summary>
        public static string InvalidLogin { get { return ApplicationFactory.Instance.LabelManager.ReadLabel("InvalidLogin", LoginLabels.LOGIN_LABEL_GROUP, "Invalid Login"); } }
    }
}
