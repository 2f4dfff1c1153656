/*
 * Wraps a set of WCF service clients behind one proxy that logs the dashboard user in and out,
 * reads and writes module settings and labels, fetches chart data and KPI counts, and loads
 * person, lookup and rollup lists. SetEndpoints must run first: it builds the base service address
 * from an endpoint folder and creates the main clients, and the lazy client properties build any
 * other client from that same address on first read. Service calls take the security context,
 * business ID and database ID from DashboardContext.Current, which Login fills in. Apart from the
 * two SSO address builders, the public methods that call services catch their own exceptions, pass
 * them to ExceptionHelper.Handle and return null, false, zero or an empty collection instead of
 * throwing. KPI counts come from turning widget settings into query objects with date-range and
 * GUID criteria, then reading back the page count of a query that asks for one record per page.
 */
using EVVOZO.Dashboard.Client.Constants;
using EVVOZO.Dashboard.Client.DefaultWidgets;
using ChartWidget = EVVOZO.Dashboard.Client.DefaultWidgets.ChartWidget;
using EVVOZO.Dashboard.Client.DefaultWidgets.KPIWidget;
using EVVOZO.Dashboard.Client.Helpers;
using EVVOZO.Dashboard.Client.IntegrationService;
using EVVOZO.Dashboard.Client.UserControls;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text;

namespace EVVOZO.Dashboard.Client.Service
{
    using EVVOZO.Dashboard.Client.Context;
    using System.Threading.Tasks;

    /// <summary>
    /// One instance holds the client objects and the base address, so every call it makes goes to
    /// the endpoint chosen by the most recent SetEndpoints call.
    /// </summary>
    public class ServiceProxy : IServiceProxy
    {
        #region Constants

        /// <summary>
        /// Operator strings written into query criteria: EQUALS and NOT come from a KPI criterion's
        /// chosen operator, while GREATER and LESS mark the lower and upper ends of a date range.
        /// </summary>
        private const string OPERATION_EQUALS = "EQUALS";
        private const string OPERATION_NOT_EQUALS = "NOT";
        private const string OPERATION_GREATER = "GREATER";
        private const string OPERATION_LESS = "LESS";

        #endregion Constants

        #region Fields

        /// <summary>
        /// Cached service clients; each is null until it is passed to the constructor, created by
        /// SetEndpoints, or built on the first read of its property.
        /// </summary>
        private SystemWide _systemWide;
        private IntegrationService.IntegrationService _is;
        private Activities _activities;
        private Gateway _gateway;
        private ModuleConfig _moduleConfig;

        /// <summary>
        /// These two values are only read and written through their properties; no method in this
        /// class sets them from a service response.
        /// </summary>
        private string _deploymentType;
        private string _versionNumber;
        /// <summary>
        /// Base service address, set only by SetEndpoints; GetClient appends each client's own path
        /// to it.
        /// </summary>
        private string _baseISurl;

        #endregion Fields

        #region Clients

        /// <summary>
        /// Built lazily from _baseISurl. If GetClient fails, the field stays null and the next read
        /// tries again; before SetEndpoints has run the address is null, CreateBinding throws on it
        /// inside GetClient, and the property returns null.
        /// </summary>
        public Activities Activities
        {
            get
            {
                if (_activities == null)
                {
                    _activities = GetClient<ActivitiesClient>(_baseISurl);
                }

                return _activities;
            }
        }

        /// <summary>
        /// Same lazy pattern as Activities; SetEndpoints resets this field to null so that the next
        /// read rebuilds the client for the new address.
        /// </summary>
        public Gateway Gateway
        {
            get
            {
                if (_gateway == null)
                {
                    _gateway = GetClient<GatewayClient>(_baseISurl);
                }

                return _gateway;
            }
        }

        /// <summary>
        /// SetEndpoints creates this client eagerly, so the lazy branch only runs when no
        /// SetEndpoints call has yet replaced a null constructor argument.
        /// </summary>
        public ModuleConfig ModuleConfig
        {
            get
            {
                if (_moduleConfig == null)
                {
                    _moduleConfig = GetClient<ModuleConfigClient>(_baseISurl);
                }

                return _moduleConfig;
            }
        }

        /// <summary>
        /// SetEndpoints reads service information through this property straight after creating the
        /// client, so it is the first client to be used against a new address.
        /// </summary>
        public SystemWide SystemWide
        {
            get
            {
                if (_systemWide == null)
                {
                    _systemWide = GetClient<SystemWideClient>(_baseISurl);
                }

                return _systemWide;
            }
        }

        /// <summary>
        /// GetClient gives the IntegrationService client an empty path, so it talks to the base
        /// address itself, for example {base}/Service.svc with nothing appended.
        /// </summary>
        public IntegrationService.IntegrationService IS
        {
            get
            {
                if (_is == null)
                {
                    _is = GetClient<IntegrationServiceClient>(_baseISurl);
                }

                return _is;
            }
        }

        public string DeploymentType
        {
            get
            {
                return _deploymentType;
            }
            set
            {
                _deploymentType = value;
            }
        }

        public string VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
            }
        }

        /// <summary>
        /// Read-only from outside; it changes only when SetEndpoints builds a new address.
        /// </summary>
        public string BaseISurl
        {
            get
            {
                return _baseISurl;
            }
        }

        /// <summary>
        /// GetSSOLoginUri and GetSSOLogoutUri need this and its SSOAuthentication.ADFSEndpoint to
        /// be set, otherwise they throw; GetAuthenticationInformation returns such a value but does
        /// not store it here.
        /// </summary>
        public AuthenticationInformation AuthInfo
        {
            get; set;
        }

        #endregion Clients

        #region Constructor

        /// <summary>
        /// Starts with no clients at all; they come from SetEndpoints or from the lazy properties.
        /// </summary>
        public ServiceProxy()
            : this(null, null, null, null)
        {
        }

        /// <summary>
        /// Clients passed here are used as they are until SetEndpoints replaces IS, SystemWide and
        /// ModuleConfig and clears Gateway; Activities cannot be passed in and is always built
        /// lazily.
        /// </summary>
        public ServiceProxy(SystemWide systemWide, IntegrationService.IntegrationService integrationService, Gateway gateway, ModuleConfig moduleConfig)
        {
            _systemWide = systemWide;
            _is = integrationService;
            _gateway = gateway;
            _moduleConfig = moduleConfig;
        }

        #endregion Constructor

        #region Web Requests

        /// <summary>
        /// Builds the SSO login address from the ADFS endpoint plus the business and database IDs,
        /// the local UTC offset in minutes, and a fixed module name and module key.
        /// </summary>
        public Uri GetSSOLoginUri(string businessID, string databaseID)
        {
            if (AuthInfo != null &&
                AuthInfo.SSOAuthentication != null &&
                !string.IsNullOrWhiteSpace(AuthInfo.SSOAuthentication.ADFSEndpoint))
            {
                string url = AuthInfo.SSOAuthentication.ADFSEndpoint;
                // Minutes between local time and UTC at this moment, so a zone five hours behind
                // UTC gives "-300"; because the offset is taken for the current instant, it
                // follows daylight saving.
                string offset = TimeZoneInfo.Local.GetUtcOffset(DateTime.UtcNow).TotalMinutes.ToString();
                // Shape of the result:
                // {endpoint}/SAML/Login.aspx?DatabaseID=D&BusinessID=B&GmtOffset=-300&ModuleName=Dashboard&ModuleKey=...;
                // the Uri constructor throws UriFormatException if the joined text is not a valid
                // absolute address.
                return new Uri(url + "/SAML/Login.aspx?DatabaseID=" + databaseID + "&BusinessID=" + businessID + "&GmtOffset=" + offset + "&ModuleName=Dashboard&ModuleKey=89f24dea-4497-480d-9bf2-2c91fe98b574");
            }

            // Reached when AuthInfo, its SSOAuthentication or the ADFS endpoint is missing or
            // blank; this method does not catch the exception, so the caller receives it.
            throw new Exception("No server URL for SSO");
        }

        /// <summary>
        /// Same three checks as GetSSOLoginUri, but the logout address carries only the database
        /// and business IDs, with no offset or module values.
        /// </summary>
        public Uri GetSSOLogoutUri(string businessID, string databaseID)
        {
            if (AuthInfo != null &&
                AuthInfo.SSOAuthentication != null &&
                !string.IsNullOrWhiteSpace(AuthInfo.SSOAuthentication.ADFSEndpoint))
            {
                string url = AuthInfo.SSOAuthentication.ADFSEndpoint;

                return new Uri(url + "/SAML/Logout.aspx?DatabaseID=" + databaseID + "&BusinessID=" + businessID);
            }

            throw new Exception("No server URL for SLO");
        }

        /// <summary>
        /// Fetches the current user's details with the stored security context and returns them
        /// without storing them in DashboardContext; returns null when the service reports failure
        /// or on any exception.
        /// </summary>
        public async Task<UserDetails> GetUserDetails()
        {
            UserDetails toRet = null;

            try
            {
                if (!string.IsNullOrWhiteSpace(DashboardContext.Current.SecurityContext))
                {
                    GetUserDetailsRequest request = new GetUserDetailsRequest(DashboardContext.Current.SecurityContext);
                    var response = await IS.GetUserDetailsAsync(request);

                    if (response.GetUserDetailsResult.Success)
                    {
                        toRet = response.theUserDetails;
                    }
                    else
                    {
                        toRet = null;
                    }
                }
                else
                {
                    // Clears the stored user details before throwing; the throw is caught just
                    // below, so the caller sees null rather than an exception.
                    DashboardContext.Current.LoggedInUserDetails = null;

                    throw new Exception("Security context cannot be null. Make sure the security context is set before making this call.");
                }
            }
            catch (Exception ex)
            {
                // Every exception, including the missing-context throw above, clears
                // LoggedInUserDetails; a response with Success false only returns null and leaves
                // the stored details as they were.
                toRet = null;
                DashboardContext.Current.LoggedInUserDetails = null;
                ExceptionHelper.Handle(ex);
            }

            return toRet;
        }

        #endregion Web Requests

        #region IntegationService methods

        /// <summary>
        /// Set the login/logout endpoints.
        /// </summary>
        public async Task<bool> SetEndpoints(string endpointFolder, bool isSSL)
        {
            // Returns true only when the service-information call succeeds; every exception yields
            // false.
            bool toRet = false;

            try
            {
                // Stored before anything can fail, so the context keeps this folder even when the
                // method ends up returning false.
                DashboardContext.Current.EndpointFolder = endpointFolder;

                _baseISurl = CreateEndpointAddress(isSSL ? "https://" : "http://", endpointFolder, "Service.svc");
                // These three clients are rebuilt at once, replacing any passed to the constructor
                // or built for an earlier address, so later calls go to the new endpoint.
                _is = GetClient<IntegrationServiceClient>(_baseISurl);
                _systemWide = GetClient<SystemWideClient>(_baseISurl);
                _moduleConfig = GetClient<ModuleConfigClient>(_baseISurl);
                // Activities and Gateway are rebuilt from the new address on their next use.
                _activities = null;
                _gateway = null;

                if (isSSL)
                {
                    // TLS 1.0, 1.1 and 1.2 are ORed into the existing set, so protocols already
                    // enabled stay enabled. The setting is process-wide, so it affects every HTTP
                    // connection in the app.
                    int newProtocol = (int)System.Net.ServicePointManager.SecurityProtocol | (int)(System.Net.SecurityProtocolType)(0xc0 | 0x300 | 0xc00);
                    System.Net.ServicePointManager.SecurityProtocol = (System.Net.SecurityProtocolType)newProtocol;

                    System.Net.ServicePointManager.SecurityProtocol = (System.Net.SecurityProtocolType)newProtocol;
                }

                // This first call doubles as a reachability check: a wrong address makes it throw,
                // and the method then returns false.
                GetServiceInformationRequest request = new GetServiceInformationRequest();

                var response = await SystemWide.GetServiceInformationAsync(request);
                toRet = response.GetServiceInformationResult.Success;

                // The licence flag is only ever set to true here; a later call against a
                // deployment that is not "online" does not clear it. The comparison ignores case,
                // so "Online" matches too.
                if (toRet && response.deploymentType.Equals("online", StringComparison.CurrentCultureIgnoreCase))
                {
                    DashboardContext.Current.IsSASSLicense = true;
                }
            }
            catch (EndpointNotFoundException e)
            {
                toRet = false;
                ExceptionHelper.Handle(e);
            }
            catch (Exception ex)
            {
                toRet = false;
                ExceptionHelper.Handle(ex);
            }

            return toRet;
        }

        /// <summary>
        /// Get the database list from the service.
        /// </summary>
        public async Task<ObservableCollection<string>> GetDatabaseList(string businessID)
        {
            // Stays null on a rejected response, a null database list or an exception, so callers
            // must check for null rather than for an empty collection.
            ObservableCollection<string> databaseIDs = null;

            try
            {
                // Goes through the SystemWide client with only a business ID, so no security
                // context is needed for this call.
                GetServiceInformationByBusinessIDRequest request = new GetServiceInformationByBusinessIDRequest() { businessID = businessID };
                var response = await SystemWide.GetServiceInformationByBusinessIDAsync(request);

                if (ResponseHelper.HandleResponse(response.GetServiceInformationByBusinessIDResult) && response.databaseList != null)
                {
                    databaseIDs = new ObservableCollection<string>(response.databaseList);
                }
            }
            catch (Exception ex)
            {
                ExceptionHelper.Handle(ex);
                databaseIDs = null;
            }

            return databaseIDs;
        }

        /// <summary>
        /// Looks up how a business and database pair authenticates; returns null when the response
        /// is rejected, carries no authInfo, or the call throws.
        /// </summary>
        public async Task<AuthenticationInformation> GetAuthenticationInformation(string businessID, string databaseID)
        {
            AuthenticationInformation authInfo = null;

            try
            {
                GetAuthenticationInformationRequest request = new GetAuthenticationInformationRequest() { businessID = businessID, databaseID = databaseID };
                var response = await SystemWide.GetAuthenticationInformationAsync(request);

                if (ResponseHelper.HandleResponse(response.GetAuthenticationInformationResult) && response.authInfo != null)
                {
                    authInfo = response.authInfo;
                }
            }
            catch (Exception ex)
            {
                ExceptionHelper.Handle(ex);
                authInfo = null;
            }

            return authInfo;
        }

        public async Task<ObservableCollection<KeyValuePair<string, string>>> GetDefaultServiceInformation()
        {
            // Never returns null: on failure the collection is simply empty. On success it holds
            // one pair per response message, keyed by FieldName, then DEPLOYMENT_TYPE and VERSION
            // as the last two entries.
            ObservableCollection<KeyValuePair<string, string>> serviceInformation = new ObservableCollection<KeyValuePair<string, string>>();

            try
            {
                GetServiceInformationRequest request = new GetServiceInformationRequest();
                var response = await SystemWide.GetServiceInformationAsync(request);

                if (ResponseHelper.HandleResponse(response.GetServiceInformationResult))
                {
                    // Messages with the same FieldName produce repeated keys, since the result is
                    // a list of pairs, not a dictionary.
                    foreach (ResponseMessage message in response.GetServiceInformationResult.Messages)
                    {
                        serviceInformation.Add(new KeyValuePair<string, string>(message.FieldName, message.Message));
                    }

                    serviceInformation.Add(new KeyValuePair<string, string>("DEPLOYMENT_TYPE", response.deploymentType));
                    serviceInformation.Add(new KeyValuePair<string, string>("VERSION", response.version));
                }
            }
            catch (Exception ex)
            {
                ExceptionHelper.Handle(ex);
            }

            return serviceInformation;
        }

        /// <summary>
        /// Authenticate the user.
        /// </summary>
        public async Task<bool> Login(string businessID, string databaseID, string userName, string password)
        {
            bool success = false;
            // Password login marks the session as not SSO before anything else, even when the
            // login then fails.
            DashboardContext.Current.IsAuthenticatedSSO = false;

            try
            {
                // The local UTC offset in minutes and the standard time-zone name go to the server
                // with the credentials; the standard name is sent even while daylight saving is in
                // effect.
                List<KeyValue> customInfo = new List<KeyValue>() {
                    new KeyValue() { Key = "GMTTimeOffset", Value = TimeZoneInfo.Local.GetUtcOffset(DateTime.UtcNow).TotalMinutes.ToString() },
                    new KeyValue() { Key = "TimeZoneAbbreviation", Value = TimeZoneInfo.Local.StandardName }
                };

                //Authenticate using the API.
                var loginResponse = await SystemWide.Authenticate2Async(userName, password, databaseID, businessID, "89f24dea-4497-480d-9bf2-2c91fe98b574", customInfo);

                //If it is valid...
                if (loginResponse.Success)
                {
                    // Stored as soon as authentication succeeds, before the security context is
                    // known; if no SECURITY_CONTEXT message follows, these stay set while the
                    // method returns false.
                    DashboardContext.Current.BusinessID = businessID;
                    DashboardContext.Current.DatabaseID = databaseID;
                    DashboardContext.Current.UserName = userName;

                    // The FieldName match ignores case by lowering both sides. SingleOrDefault
                    // throws if the server sends two such messages, which lands in the catch and
                    // resets the session fields.
                    ResponseMessage rm = loginResponse.Messages.Where(x => { return x.FieldName.ToLower() == "SECURITY_CONTEXT".ToLower(); }).SingleOrDefault();
                    if (rm != null)
                    {
                        // The user-details call below and later service calls read this value from
                        // DashboardContext, so it has to be stored first.
                        DashboardContext.Current.SecurityContext = rm.Message;

                        GetUserDetailsRequest request = new GetUserDetailsRequest(DashboardContext.Current.SecurityContext);
                        var userDetailsResponse = await IS.GetUserDetailsAsync(request);

                        // Login counts as successful only when both authentication and the
                        // user-details fetch succeed; the user's language is kept as
                        // LastLanguageUsed.
                        if (userDetailsResponse.GetUserDetailsResult.Success)
                        {
                            DashboardContext.Current.LoggedInUserDetails = userDetailsResponse.theUserDetails;
                            DashboardContext.Current.LastLanguageUsed = userDetailsResponse.theUserDetails.language;
                            success = true;
                        }
                        else
                        {
                            // The security context and IDs stored above stay in place here even
                            // though the method returns false.
                            DashboardContext.Current.LoggedInUserDetails = null;
                        }
                    }
                }
                else
                {
                    // A rejected login resets the session fields to empty strings, not null;
                    // GetCacheKeys, ReadLabel and CreateLabel test for null, so they skip work
                    // here only because LoggedInUserDetails is null.
                    DashboardContext.Current.BusinessID = string.Empty;
                    DashboardContext.Current.DatabaseID = string.Empty;
                    DashboardContext.Current.UserName = string.Empty;
                    DashboardContext.Current.SecurityContext = string.Empty;
                    DashboardContext.Current.LoggedInUserDetails = null;
                }
            }
            catch (Exception ex)
            {
                // Same reset as a rejected login, covering network errors, a duplicate
                // SECURITY_CONTEXT message and a failing user-details call.
                success = false;
                DashboardContext.Current.BusinessID = string.Empty;
                DashboardContext.Current.DatabaseID = string.Empty;
                DashboardContext.Current.UserName = string.Empty;
                DashboardContext.Current.SecurityContext = string.Empty;
                DashboardContext.Current.LoggedInUserDetails = null;

                ExceptionHelper.Handle(ex);
            }

            return success;
        }

        /// <summary>
        /// LogOff the user.
        /// </summary>
        public async Task<bool> ISLogout()
        {
            bool success = false;

            try
            {
                // A logoff is sent only when a security context exists; this method leaves every
                // DashboardContext value unchanged.
                if (!string.IsNullOrEmpty(DashboardContext.Current.SecurityContext))
                {
                    IS.LogoffAsync(DashboardContext.Current.SecurityContext);
                }
            }
            catch (Exception ex)
            {
                ExceptionHelper.Handle(ex);
            }

            return success;
        }

        #endregion IntegrationService methods

        #region Module Config


        /// <summary>
        /// Returns the new setting's id when ResponseHelper.HandleResponse accepts the response,
        /// otherwise null; an exception also gives null.
        /// </summary>
        public async Task<Guid?> CreateModuleSetting(string businessId, string databaseName, string idHash, ModuleSetting settingToCreate)
        {
            Guid? id;

            try
            {
                ModuleConfigCreateSettingRequest request = new ModuleConfigCreateSettingRequest(businessId, databaseName, idHash, settingToCreate);
                var response = await ModuleConfig.ModuleConfigCreateSettingAsync(request);

                if (ResponseHelper.HandleResponse(response.ModuleConfigCreateSettingResult))
                {
                    id = response.id;
                }
                else
                {
                    id = null;
                }
            }
            catch (Exception ex)
            {
                id = null;
                ExceptionHelper.Handle(ex);
            }

            return id;
        }

        /// <summary>
        /// Nothing is returned: a rejected response goes to ResponseHelper and an exception to
        /// ExceptionHelper, so the task completes normally either way.
        /// </summary>
        public async Task DeleteModuleSetting(string businessId, string databaseName, string idHash, string settingKey)
        {
            try
            {
                var response = await ModuleConfig.ModuleConfigDeleteSettingAsync(businessId, databaseName, idHash, settingKey);

                ResponseHelper.HandleResponse(response);
            }
            catch (Exception ex)
            {
                ExceptionHelper.Handle(ex);
            }
        }

        /// <summary>
        /// Like DeleteModuleSetting, the task completes normally whether or not the update was
        /// accepted.
        /// </summary>
        public async Task UpdateModuleSetting(string businessId, string databaseName, string idHash, ModuleSetting settingToUpdate)
        {
            try
            {
                var response = await ModuleConfig.ModuleConfigUpdateSettingAsync(businessId, databaseName, idHash, settingToUpdate);

                ResponseHelper.HandleResponse(response);
            }
            catch (Exception ex)
            {
                ExceptionHelper.Handle(ex);
            }
        }

        /// <summary>
        /// Three outcomes: the service's list when the response is accepted, the empty list made
        /// here when it is rejected, and null after an exception.
        /// </summary>
        public async Task<List<ModuleSetting>> ListSettings(string businessId, string databaseName, string idHash, string key)
        {
            List<ModuleSetting> settings = new List<ModuleSetting>();

            try
            {
                ModuleConfigQuerySettingRequest request = new ModuleConfigQuerySettingRequest(businessId, databaseName, idHash, key);
                var response = await ModuleConfig.ModuleConfigQuerySettingAsync(request);

                if (ResponseHelper.HandleResponse(response.ModuleConfigQuerySettingResult))
                {
                    settings = response.moduleSettings;
                }
            }
            catch (Exception ex)
            {
                settings = null;
                ExceptionHelper.Handle(ex);
            }

            return settings;
        }

        /// <summary>
        /// Synchronous call that blocks the calling thread until the service answers; returns the
        /// setting, or null when rejected or on an exception.
        /// </summary>
        public ModuleSetting ReadModuleSetting(string businessId, string databaseName, string idHash, string key)
        {
            ModuleSetting setting = null;

            try
            {
                ModuleConfigReadSettingRequest request = new ModuleConfigReadSettingRequest(businessId, databaseName, idHash, key);
                var response = ModuleConfig.ModuleConfigReadSetting(request);

                if (ResponseHelper.HandleResponse(response.ModuleConfigReadSettingResult))
                {
                    setting = response.moduleSetting;
                }
            }
            catch (Exception ex)
            {
                setting = null;
                ExceptionHelper.Handle(ex);
            }

            return setting;
        }

        /// <summary>
        /// Asks the module-config service which caches exist for the current business and database
        /// under the fixed module key; returns an empty list when the session is incomplete, the
        /// response is rejected or the call throws.
        /// </summary>
        public List<KeyValue> GetCacheKeys()
        {
            List<KeyValue> cacheKeys = new List<KeyValue>();

            try
            {
                // All three must be non-null, and Login is the method here that sets all of them;
                // the empty strings left by a reset pass this test, but the reset also nulls
                // LoggedInUserDetails.
                if (DashboardContext.Current.BusinessID != null && DashboardContext.Current.DatabaseID != null && DashboardContext.Current.LoggedInUserDetails != null)
                {
                    CheckCachesRequest request = new CheckCachesRequest(DashboardContext.Current.BusinessID,
                                                                        DashboardContext.Current.DatabaseID,
                                                                        "89f24dea-4497-480d-9bf2-2c91fe98b574");

                    CheckCachesResponse response = ModuleConfig.CheckCaches(request);

                    if (ResponseHelper.HandleResponse(response.CheckCachesResult))
                    {
                        cacheKeys = response.caches;
                    }
                }
            }
            catch (Exception ex)
            {
                cacheKeys = new List<KeyValue>();
                ExceptionHelper.Handle(ex);
            }

            return cacheKeys;
        }

        /// <summary>
        /// Reads every label of the "Dashboard" group through the integration service and maps each
        /// one to LabelInformation; an empty list comes back on rejection or exception.
        /// </summary>
        public IEnumerable<LabelInformation> ReadAllLabels()
        {
            IEnumerable<LabelInformation> labels = new List<LabelInformation>();

            try
            {
                GetLabelsRequest request = new GetLabelsRequest(DashboardContext.Current.SecurityContext, "Dashboard");
                var response = IS.GetLabels(request);

                if (ResponseHelper.HandleResponse(response.GetLabelsResult))
                {
                    // Select is deferred: the mapping runs when the caller enumerates the result,
                    // after this method has returned and outside its try block, and it runs again,
                    // making new objects, on each enumeration.
                    labels = response.labels.Select(x =>
                    {
                        // Every "Dashboard_" in the ID is removed, so "Dashboard_Title" becomes
                        // "Title"; the server's Text becomes DefaultLabelText and its Entity
                        // becomes LabelGroup.
                        return new LabelInformation()
                        {
                            ExtensionData = x.ExtensionData,
                            ID = x.ID.Replace("Dashboard_", ""),
                            DefaultLabelText = x.Text,
                            LabelGroup = x.Entity
                        };
                    });
                }
            }
            catch (Exception ex)
            {
                labels = new List<LabelInformation>();
                ExceptionHelper.Handle(ex);
            }

            return labels;
        }

        /// <summary>
        /// Reads one label in the logged-in user's language, which is why LoggedInUserDetails must
        /// be present; returns null when the session is incomplete, the response is rejected or the
        /// call throws.
        /// </summary>
        public LabelInformation ReadLabel(string labelID)
        {
            LabelInformation label = null;

            try
            {
                if (DashboardContext.Current.BusinessID != null && DashboardContext.Current.DatabaseID != null && DashboardContext.Current.LoggedInUserDetails != null)
                {
                    ModuleConfigReadLabelRequest request = new ModuleConfigReadLabelRequest(DashboardContext.Current.BusinessID,
                                                                                            DashboardContext.Current.DatabaseID,
                                                                                            "89f24dea-4497-480d-9bf2-2c91fe98b574",
                                                                                            DashboardContext.Current.LoggedInUserDetails.language,
                                                                                            labelID);
                    ModuleConfigReadLabelResponse response = ModuleConfig.ModuleConfigReadLabel(request);

                    if (ResponseHelper.HandleResponse(response.ModuleConfigReadLabelResult))
                    {
                        label = response.labelInfo;
                    }
                }
            }
            catch (Exception ex)
            {
                label = null;
                ExceptionHelper.Handle(ex);
            }

            return label;
        }

        /// <summary>
        /// Returns true only when the session is complete and ResponseHelper accepts the response;
        /// an incomplete session returns false without calling the service.
        /// </summary>
        public async Task<bool> CreateLabel(LabelInformation labelInfo)
        {
            var isSuccessful = false;

            try
            {
                if (DashboardContext.Current.BusinessID != null && DashboardContext.Current.DatabaseID != null && DashboardContext.Current.LoggedInUserDetails != null)
                {
                    ModuleConfigCreateLabelRequest request = new ModuleConfigCreateLabelRequest(DashboardContext.Current.BusinessID,
                                                                                            DashboardContext.Current.DatabaseID,
                                                                                            "89f24dea-4497-480d-9bf2-2c91fe98b574",
                                                                                            labelInfo);
                    var response = await ModuleConfig.ModuleConfigCreateLabelAsync(request);

                    if (ResponseHelper.HandleResponse(response.ModuleConfigCreateLabelResult))
                    {
                        isSuccessful = true;
                    }
                }
            }
            catch (Exception ex)
            {
                isSuccessful = false;
                ExceptionHelper.Handle(ex);
            }

            return isSuccessful;
        }

        #endregion Module Config

        #region Chart Methods

        /// <summary>
        /// Overload for charts grouped by business unit, class, organisation or site: previousDays,
        /// top, chartLevel and parentID go to the matching service call together with the security
        /// context.
        /// </summary>
        public async Task<List<QueryReturn>> GetDashboardChart(short previousDays, int top, short chartLevel, Guid? parentID, ChartWidget.ChartName chart)
        {
            // Null marks a chart name no case handles or a rejected response, while the catch
            // returns an empty list, so callers meet two different kinds of empty result.
            List<QueryReturn> results = null;

            try
            {
                switch (chart)
                {
                    case ChartWidget.ChartName.IncidentsByBusinessUnit:
                        GetDashBoardChartByBusinessUnitRequest businessChartReq = new GetDashBoardChartByBusinessUnitRequest(previousDays, top, chartLevel, parentID, DashboardContext.Current.SecurityContext);
                        GetDashBoardChartByBusinessUnitResponse businessChartResp = await IS.GetDashBoardChartByBusinessUnitAsync(businessChartReq);

                        if (ResponseHelper.HandleResponse(businessChartResp.GetDashBoardChartByBusinessUnitResult))
                        {
                            results = businessChartResp.chartResult;
                        }

                        break;

                    case ChartWidget.ChartName.IncidentsByClass:
                        GetDashBoardChartByClassRequest classChartReq = new GetDashBoardChartByClassRequest(previousDays, top, chartLevel, parentID, DashboardContext.Current.SecurityContext);
                        GetDashBoardChartByClassResponse classChartResp = await IS.GetDashBoardChartByClassAsync(classChartReq);

                        if (ResponseHelper.HandleResponse(classChartResp.GetDashBoardChartByClassResult))
                        {
                            results = classChartResp.chartResult;
                        }

                        break;

                    case ChartWidget.ChartName.IncidentsByOrganization:
                        GetDashBoardChartByOrgRequest orgChartReq = new GetDashBoardChartByOrgRequest(previousDays, top, chartLevel, parentID, DashboardContext.Current.SecurityContext);
                        GetDashBoardChartByOrgResponse orgChartResp = await IS.GetDashBoardChartByOrgAsync(orgChartReq);

                        if (ResponseHelper.HandleResponse(orgChartResp.GetDashBoardChartByOrgResult))
                        {
                            results = orgChartResp.chartResult;
                        }

                        break;

                    case ChartWidget.ChartName.IncidentsBySite:
                        GetDashBoardChartBySiteRequest siteChartReq = new GetDashBoardChartBySiteRequest(previousDays, top, chartLevel, parentID, DashboardContext.Current.SecurityContext);
                        GetDashBoardChartBySiteResponse siteChartResp = await IS.GetDashBoardChartBySiteAsync(siteChartReq);

                        if (ResponseHelper.HandleResponse(siteChartResp.GetDashBoardChartBySiteResult))
                        {
                            results = siteChartResp.chartResult;
                        }

                        break;
                }
            }
            catch (Exception ex)
            {
                results = new List<QueryReturn>();
                ExceptionHelper.Handle(ex);
            }

            return results;
        }

        /// <summary>
        /// Monthly charts for incidents, activities, investigations and losses, filtered by class,
        /// site and year; any other chart name leaves the result null.
        /// </summary>
        public async Task<List<QueryReturn>> GetDashboardChart(Guid? classID, Guid? siteID, string year, ChartWidget.ChartName chart)
        {
            List<QueryReturn> results = null;

            try
            {
                switch (chart)
                {
                    case ChartWidget.ChartName.IncidentsByMonth:
                        GetDashBoardChartByMonthRequest incidentsByMonthReq = new GetDashBoardChartByMonthRequest(classID, siteID, year, DashboardContext.Current.SecurityContext);
                        GetDashBoardChartByMonthResponse incidentsByMonthResp = await IS.GetDashBoardChartByMonthAsync(incidentsByMonthReq);

                        if (ResponseHelper.HandleResponse(incidentsByMonthResp.GetDashBoardChartByMonthResult))
                        {
                            results = incidentsByMonthResp.chartResult;
                        }

                        break;

                    case ChartWidget.ChartName.ActivitiesByMonth:
                        GetActivityChartByMonthRequest activitiesByMonthReq = new GetActivityChartByMonthRequest(classID, siteID, year, DashboardContext.Current.SecurityContext);
                        GetActivityChartByMonthResponse activitiesByMonthResp = await IS.GetActivityChartByMonthAsync(activitiesByMonthReq);

                        if (ResponseHelper.HandleResponse(activitiesByMonthResp.GetActivityChartByMonthResult))
                        {
                            results = activitiesByMonthResp.chartResult;
                        }

                        break;

                    case ChartWidget.ChartName.InvestigationByMonth:
                        GetInvestigationChartByMonthRequest investigationByMonthReq = new GetInvestigationChartByMonthRequest(classID, siteID, year, DashboardContext.Current.SecurityContext);
                        GetInvestigationChartByMonthResponse investigationByMonthResp = await IS.GetInvestigationChartByMonthAsync(investigationByMonthReq);

                        if (ResponseHelper.HandleResponse(investigationByMonthResp.GetInvestigationChartByMonthResult))
                        {
                            results = investigationByMonthResp.chartResult;
                        }

                        break;

                    case ChartWidget.ChartName.LossesByMonth:
                        GetLossChartByMonthRequest lossChartReq = new GetLossChartByMonthRequest(classID, siteID, year, DashboardContext.Current.SecurityContext);
                        GetLossChartByMonthResponse lossChartResp = await IS.GetLossChartByMonthAsync(lossChartReq);

                        if (ResponseHelper.HandleResponse(lossChartResp.GetLossChartByMonthResult))
                        {
                            results = lossChartResp.chartResult;
                        }

                        break;
                }
            }
            catch (Exception ex)
            {
                results = new List<QueryReturn>();
                ExceptionHelper.Handle(ex);
            }

            return results;
        }

        /// <summary>
        /// Per-person charts by days open, disposition or type for incidents, activities, cases,
        /// assignments and investigations; personID may be null and is sent as given.
        /// </summary>
        public async Task<List<QueryReturn>> GetDashboardChart(Guid? personID, ChartWidget.ChartName chart)
        {
            List<QueryReturn> results = null;

            try
            {
                switch (chart)
                {
                    case ChartWidget.ChartName.IncidentByDaysOpen:
                        GetDashBoardChartByNumberOfDaysOpenRequest req = new GetDashBoardChartByNumberOfDaysOpenRequest(personID, DashboardContext.Current.SecurityContext);
                        GetDashBoardChartByNumberOfDaysOpenResponse resp = await IS.GetDashBoardChartByNumberOfDaysOpenAsync(req);

                        if (ResponseHelper.HandleResponse(resp.GetDashBoardChartByNumberOfDaysOpenResult))
                        {
                            results = resp.chartResult;
                        }

                        break;

                    case ChartWidget.ChartName.IncidentsByDisposition:
                        GetDashBoardChartByDispositionRequest reqDispo = new GetDashBoardChartByDispositionRequest(personID, DashboardContext.Current.SecurityContext);
                        GetDashBoardChartByDispositionResponse respDispo = await IS.GetDashBoardChartByDispositionAsync(reqDispo);

                        if (ResponseHelper.HandleResponse(respDispo.GetDashBoardChartByDispositionResult))
                        {
                            results = respDispo.chartResult;
                        }

                        break;

                    case ChartWidget.ChartName.ActivitiesByDisposition:
                        GetActivityChartByDispositionRequest reqActDispo = new GetActivityChartByDispositionRequest(personID, DashboardContext.Current.SecurityContext);
                        GetActivityChartByDispositionResponse respActDispo = await IS.GetActivityChartByDispositionAsync(reqActDispo);

                        if (ResponseHelper.HandleResponse(respActDispo.GetActivityChartByDispositionResult))
                        {
                            results = respActDispo.chartResult;
                        }

                        break;

                    case ChartWidget.ChartName.ActivitiesByNumberOfDaysOpen:
                        GetActivityChartByNumberOfDaysOpenRequest reqActDaysOpen = new GetActivityChartByNumberOfDaysOpenRequest(personID, DashboardContext.Current.SecurityContext);
                        GetActivityChartByNumberOfDaysOpenResponse respActDaysOpen = await IS.GetActivityChartByNumberOfDaysOpenAsync(reqActDaysOpen);

                        if (ResponseHelper.HandleResponse(respActDaysOpen.GetActivityChartByNumberOfDaysOpenResult))
                        {
                            results = respActDaysOpen.chartResult;
                        }

                        break;

                    case ChartWidget.ChartName.CasesByNumberOfDaysOpen:
                        GetCaseChartByNumberOfDaysOpenRequest reqCaseDaysOpen = new GetCaseChartByNumberOfDaysOpenRequest(personID, DashboardContext.Current.SecurityContext);
                        GetCaseChartByNumberOfDaysOpenResponse respCaseDaysOpen = await IS.GetCaseChartByNumberOfDaysOpenAsync(reqCaseDaysOpen);

                        if (ResponseHelper.HandleResponse(respCaseDaysOpen.GetCaseChartByNumberOfDaysOpenResult))
                        {
                            results = respCaseDaysOpen.chartResult;
                        }

                        break;

                    case ChartWidget.ChartName.CasesByDisposition:
                        GetCaseChartByDispositionRequest caseByDispoReq = new GetCaseChartByDispositionRequest(personID, DashboardContext.Current.SecurityContext);
                        GetCaseChartByDispositionResponse caseByDispoResp = await IS.GetCaseChartByDispositionAsync(caseByDispoReq);

                        if (ResponseHelper.HandleResponse(caseByDispoResp.GetCaseChartByDispositionResult))
                        {
                            results = caseByDispoResp.chartResult;
                        }

                        break;

                    case ChartWidget.ChartName.AssignmentsByDisposition:
                        GetAssignmentsByDispositionRequest assignDispoReq = new GetAssignmentsByDispositionRequest(personID, DashboardContext.Current.SecurityContext);
                        GetAssignmentsByDispositionResponse assignDispoResp = await IS.GetAssignmentsByDispositionAsync(assignDispoReq);

                        if (ResponseHelper.HandleResponse(assignDispoResp.GetAssignmentsByDispositionResult))
                        {
                            results = assignDispoResp.chartResult;
                        }

                        break;

                    case ChartWidget.ChartName.AssignmentsByType:
                        GetAssignmentsByTypeRequest assignTypeReq = new GetAssignmentsByTypeRequest(personID, DashboardContext.Current.SecurityContext);
                        GetAssignmentsByTypeResponse assignTypeResp = await IS.GetAssignmentsByTypeAsync(assignTypeReq);

                        if (ResponseHelper.HandleResponse(assignTypeResp.GetAssignmentsByTypeResult))
                        {
                            results = assignTypeResp.chartResult;
                        }

                        break;
                    case ChartWidget.ChartName.InvestigationByNumberOfDaysOpen:
                        GetInvestigationChartByNumberOfDaysOpenRequest investRequest = new GetInvestigationChartByNumberOfDaysOpenRequest(personID, DashboardContext.Current.SecurityContext);
                        GetInvestigationChartByNumberOfDaysOpenResponse investResponse = await IS.GetInvestigationChartByNumberOfDaysOpenAsync(investRequest);

                        if (ResponseHelper.HandleResponse(investResponse.GetInvestigationChartByNumberOfDaysOpenResult))
                        {
                            results = investResponse.chartResult;
                        }
                        break;
                }
            }
            catch (Exception ex)
            {
                results = new List<QueryReturn>();
                ExceptionHelper.Handle(ex);
            }

            return results;
        }

        /// <summary>
        /// Only CasesByMonth is handled here; any other chart name leaves the result null.
        /// </summary>
        public async Task<List<QueryReturn>> GetDashboardChart(Guid? caseCategory, string year, ChartWidget.ChartName chart)
        {
            List<QueryReturn> results = null;

            try
            {
                switch (chart)
                {
                    case ChartWidget.ChartName.CasesByMonth:
                        GetCaseChartByMonthRequest req = new GetCaseChartByMonthRequest(caseCategory, year, DashboardContext.Current.SecurityContext);
                        GetCaseChartByMonthResponse resp = await IS.GetCaseChartByMonthAsync(req);

                        if (ResponseHelper.HandleResponse(resp.GetCaseChartByMonthResult))
                        {
                            results = resp.chartResult;
                        }

                        break;
                }
            }
            catch (Exception ex)
            {
                results = new List<QueryReturn>();
                ExceptionHelper.Handle(ex);
            }

            return results;
        }

        #endregion Chart Methods

        #region KPI Methods

        /// <summary>
        /// Counts records that match a KPI widget's settings. Each query asks for page 0 with one
        /// record per page, so the page count the server returns is used as the number of matches.
        /// With isTarget the date range comes from the comparison period, and the count is then
        /// divided by LastXInterval.
        /// </summary>
        public async Task<int> GetKPI(KPISettingsModel settings, bool isTarget = false)
        {
            int returnValue = 0;
            try
            {
                switch (settings.SelectedQueryType)
                {
                    case EVVOZO.Dashboard.Client.DefaultWidgets.KPIWidget.QueryType.Incident:

                        QueryIncident2Request incidentReq = new QueryIncident2Request(CreateIncidentQuery(settings, isTarget), 0, 1, DashboardContext.Current.SecurityContext);

                        QueryIncident2Response res = await IS.QueryIncident2Async(incidentReq);

                        if (ResponseHelper.HandleResponse(res.QueryIncident2Result))
                        {
                            // One page holding no records means nothing matched, so the count is 0
                            // rather than 1.
                            if (res.numberOfPages == 1 && res.inc != null && res.inc.Count == 0)
                            {
                                returnValue = 0;
                            }
                            else
                            {
                                returnValue = res.numberOfPages;
                            }
                        }

                        break;

                    case EVVOZO.Dashboard.Client.DefaultWidgets.KPIWidget.QueryType.Activity:

                        // After the shared query is built, a filter requiring IsClosed to be true
                        // is added, so activity KPIs count only closed activities whatever the
                        // other criteria say.
                        ActivityQuery actQuery = CreateActivityQuery(settings, isTarget);
                        actQuery.IsClosed = new List<BooleanCriteria>
                        {
                            new BooleanCriteria()
                            {
                                Operator = OPERATION_EQUALS,
                                Value = true
                            }
                        };

                        // Page 0 with page size 1, as for incidents, so the page count reads as a
                        // match count; this query goes through the Activities client, not the
                        // integration service.
                        QueryActivity2Request activityReq = new QueryActivity2Request(actQuery, 0, 1, DashboardContext.Current.SecurityContext);

                        QueryActivity2Response resAct = await Activities.QueryActivity2Async(activityReq);

                        if (ResponseHelper.HandleResponse(resAct.QueryActivity2Result))
                        {
                            if (resAct.numberOfPages == 1 && resAct.activities != null && resAct.activities.Count == 0)
                            {
                                returnValue = 0;
                            }
                            else
                            {
                                returnValue = resAct.numberOfPages;
                            }
                        }

                        break;

                    case EVVOZO.Dashboard.Client.DefaultWidgets.KPIWidget.QueryType.Case:

                        // Cases are built by CreateCashQuery and counted with the same
                        // one-record-per-page request as incidents.
                        QueryCase2Request CaseReq = new QueryCase2Request(CreateCashQuery(settings, isTarget), 0, 1, DashboardContext.Current.SecurityContext);

                        QueryCase2Response resCase = await IS.QueryCase2Async(CaseReq);

                        if (ResponseHelper.HandleResponse(resCase.QueryCase2Result))
                        {
                            if (resCase.numberOfPages == 1 && resCase.inc != null && resCase.inc.Count == 0)
                            {
                                returnValue = 0;
                            }
                            else
                            {
                                returnValue = resCase.numberOfPages;
                            }
                        }

                        break;
                }

                // Turns a total over several periods into a per-period figure: 45 matches with
                // LastXInterval 7 is 6.43, which rounds to 6, and 21 over 6 is 3.5, which rounds
                // away from zero to 4. It divides for any target period, Yesterday included,
                // whenever LastXInterval is above 0.
                if (isTarget && settings.LastXInterval > 0)
                {
                    decimal value = (decimal)returnValue / (decimal)settings.LastXInterval;
                    returnValue = (int)Math.Round(value, 0, MidpointRounding.AwayFromZero);
                }
            }
            catch (Exception ex)
            {
                ExceptionHelper.Handle(ex);
                // Any failure, including null settings or an exception from a date calculation,
                // gives 0, the same value as no matches.
                returnValue = 0;
            }

            return returnValue;
        }

        /// <summary>
        /// Builds a CaseQuery: one date field, chosen by SelectedCaseDate, receives the range from
        /// CreateDateTimeCrieria, then each KPI criterion is applied in list order.
        /// </summary>
        private CaseQuery CreateCashQuery(KPISettingsModel settings, bool isTarget = false)
        {
            CaseQuery q = new CaseQuery();

            // With no date selection the query carries no date filter at all.
            if (settings.SelectedCaseDate != null)
            {
                switch (settings.SelectedCaseDate)
                {
                    case EVVOZO.Dashboard.Client.DefaultWidgets.KPIWidget.CaseDate.Closed:

                        q.ClosedDateTime = CreateDateTimeCrieria(settings, isTarget);
                        break;

                    case EVVOZO.Dashboard.Client.DefaultWidgets.KPIWidget.CaseDate.LastReviewed:

                        q.LastReviewedDateTime = CreateDateTimeCrieria(settings, isTarget);
                        break;

                    case EVVOZO.Dashboard.Client.DefaultWidgets.KPIWidget.CaseDate.Start:

                        q.StartDateTime = CreateDateTimeCrieria(settings, isTarget);
                        break;
                }
            }

            // A later criterion of the same kind replaces the earlier one's list, because the
            // setters assign rather than append; two Status criteria leave only the second.
            foreach (var crit in settings.KpiCriteriaList)
            {
                SetCaseCriteria(q, crit);
            }

            return q;
        }

        /// <summary>
        /// Same shape as CreateCashQuery for activities, with six possible date fields; GetKPI adds
        /// the closed filter afterwards.
        /// </summary>
        private ActivityQuery CreateActivityQuery(KPISettingsModel settings, bool isTarget = false)
        {
            ActivityQuery q = new ActivityQuery();

            if (settings.SelectedActivityDate != null)
            {
                switch (settings.SelectedActivityDate)
                {
                    case ActivityDate.Assigned:
                        q.AssignedDateTime = CreateDateTimeCrieria(settings, isTarget);
                        break;

                    case ActivityDate.Closed:
                        q.ClosedDateTime = CreateDateTimeCrieria(settings, isTarget);
                        break;

                    case ActivityDate.Expiry:
                        q.ExpiryDate = CreateDateTimeCrieria(settings, isTarget);
                        break;

                    case ActivityDate.Reported:
                        q.ReportedDateTime = CreateDateTimeCrieria(settings, isTarget);
                        break;

                    case ActivityDate.SysAuditCreated:
                        q.SysAuditCBDateTime = CreateDateTimeCrieria(settings, isTarget);
                        break;

                    case ActivityDate.SysAuditLastModified:
                        q.SysAuditLMDateTime = CreateDateTimeCrieria(settings, isTarget);
                        break;
                }
            }

            foreach (var crit in settings.KpiCriteriaList)
            {
                SetActivityCriteria(q, crit);
            }

            return q;
        }

        /// <summary>
        /// Same shape for incidents, with seven possible date fields, followed by the criteria in
        /// list order.
        /// </summary>
        private IncidentQuery CreateIncidentQuery(KPISettingsModel settings, bool isTarget = false)
        {
            IncidentQuery q = new IncidentQuery();

            if (settings.SelectedIncidentDate != null)
            {
                switch (settings.SelectedIncidentDate)
                {
                    case IncidentDate.Expiry:
                        q.RecordExpiresDate = CreateDateTimeCrieria(settings, isTarget);
                        break;

                    case IncidentDate.FollowUp:
                        q.FollowupDate = CreateDateTimeCrieria(settings, isTarget);
                        break;

                    case IncidentDate.InvestigationClosed:
                        q.InvestigationClosedDate = CreateDateTimeCrieria(settings, isTarget);
                        break;

                    case IncidentDate.InvestigationLastReview:
                        q.InvestigationLastReviewDate = CreateDateTimeCrieria(settings, isTarget);
                        break;

                    case IncidentDate.InvestigationStart:
                        q.InvestigationStartDate = CreateDateTimeCrieria(settings, isTarget);
                        break;

                    case IncidentDate.Occured:
                        q.OccurredDateTime = CreateDateTimeCrieria(settings, isTarget);
                        break;

                    case IncidentDate.ReportedDate:
                        q.ReportedDateTime = CreateDateTimeCrieria(settings, isTarget);
                        break;
                }
            }

            foreach (var crit in settings.KpiCriteriaList)
            {
                SetIncidentCriteria(q, crit);
            }

            return q;
        }

        /// <summary>
        /// Applies one KPI criterion to an incident query. Lookup and person criteria use the
        /// single GUID criterion built from the chosen operator and value; rollup criteria are
        /// expanded into one EQUALS entry per child rollup, so the chosen operator does not apply
        /// to them.
        /// </summary>
        private void SetIncidentCriteria(IncidentQuery q, KPICriteriaModel crit)
        {
            // Built before the switch even when the criterion turns out to be a rollup or a kind
            // the switch does not list; it is then left unused.
            List<GuidCriteria> toAdd = new List<GuidCriteria>();
            toAdd.Add(CreateGuidCritera(crit));

            // A null selection, or a kind not named in the switch, leaves the query unchanged.
            if (crit.SelectedCriteria != null)
            {
                switch (crit.SelectedCriteria)
                {
                    case Criterias.BusinessUnit:

                        q.BusinessUnitRollupID = CreateRollupCriteria(crit, RollupType.BusinessUnitRollups);
                        break;

                    case Criterias.ClassRollup:

                        q.ClassRollupID = CreateRollupCriteria(crit, RollupType.ClassRollups);
                        break;

                    case Criterias.Disposition:

                        q.DispositionLookupID = toAdd;
                        break;

                    case Criterias.OrgRollup:

                        q.OrgRollupID = CreateRollupCriteria(crit, RollupType.OrganizationRollups);
                        break;

                    case Criterias.RecordOwner:

                        q.RecordOwnerPersonID = toAdd;
                        break;

                    case Criterias.SiteRollup:

                        q.SiteRollupID = CreateRollupCriteria(crit, RollupType.SiteRollups);
                        break;

                    case Criterias.Status:

                        q.StatusLookupID = toAdd;
                        break;
                }
            }
        }

        /// <summary>
        /// Turns a rollup selection into EQUALS criteria, one per rollup the application cache
        /// returns for the criterion value and rollup type; an empty cache result gives an empty
        /// list, which is still assigned to the query field.
        /// </summary>
        private List<GuidCriteria> CreateRollupCriteria(KPICriteriaModel crit, RollupType rollupType)
        {
            List<GuidCriteria> toReturn = new List<GuidCriteria>();

            foreach (var rollup in ApplicationFactory.Instance.CurrentCache.GetAllChildRollupsFromCache(null, crit.KPICriteriaValue, rollupType))
            {
                toReturn.Add(new GuidCriteria()
                {
                    Operator = OPERATION_EQUALS,
                    Value = rollup.ID
                });
            }

            return toReturn;
        }

        /// <summary>
        /// Applies one criterion to an activity query; BusinessUnit and the three case criteria are
        /// listed but change nothing, and CallCategory is expanded through call-category rollups.
        /// </summary>
        private void SetActivityCriteria(ActivityQuery q, KPICriteriaModel crit)
        {
            List<GuidCriteria> toAdd = new List<GuidCriteria>();
            toAdd.Add(CreateGuidCritera(crit));

            if (crit.SelectedCriteria != null)
            {
                switch (crit.SelectedCriteria)
                {
                    case Criterias.BusinessUnit:
                    case Criterias.CaseCategory:
                    case Criterias.CaseManager:
                    case Criterias.CaseSupervisor:
                        break;

                    case Criterias.CallCategory:

                        q.CallCategoryRollupID = CreateRollupCriteria(crit, RollupType.CallCategoryRollups);
                        break;

                    case Criterias.CallSource:

                        q.CallSourceLookupID = toAdd;
                        break;

                    case Criterias.Disposition:

                        q.DispositionLookupID = toAdd;
                        break;

                    case Criterias.OrgRollup:

                        q.OrgRollupID = CreateRollupCriteria(crit, RollupType.OrganizationRollups);
                        break;

                    case Criterias.Priority:

                        q.PriorityLookupID = toAdd;
                        break;

                    case Criterias.RecordOwner:

                        q.RecordOwnerPersonsID = toAdd;
                        break;

                    case Criterias.SiteRollup:

                        q.SiteRollupID = CreateRollupCriteria(crit, RollupType.SiteRollups);
                        break;

                    case Criterias.Status:

                        q.ActivityStatusLookupID = toAdd;
                        break;
                }
            }
        }

        /// <summary>
        /// Applies one criterion to a case query; RecordOwner, CallSource and Priority change
        /// nothing. CaseCategory uses the single GUID criterion directly as CategoryRollupID,
        /// without expanding child rollups.
        /// </summary>
        private void SetCaseCriteria(CaseQuery q, KPICriteriaModel crit)
        {
            List<GuidCriteria> toAdd = new List<GuidCriteria>();
            toAdd.Add(CreateGuidCritera(crit));

            if (crit.SelectedCriteria != null)
            {
                switch (crit.SelectedCriteria)
                {
                    case Criterias.RecordOwner:
                    case Criterias.CallSource:
                    case Criterias.Priority:
                        break;

                    case Criterias.CaseCategory:

                        q.CategoryRollupID = toAdd;
                        break;

                    case Criterias.CaseManager:

                        q.CaseManagerPersonID = toAdd;
                        break;

                    case Criterias.CaseSupervisor:

                        q.CaseSupervisorPersonID = toAdd;
                        break;

                    case Criterias.Disposition:

                        q.CaseDispositionLookupID = toAdd;
                        break;

                    case Criterias.Status:

                        q.StatusLookupID = toAdd;
                        break;
                }
            }
        }

        /// <summary>
        /// Equals gives EQUALS and every other operator gives NOT; the criterion's GUID is copied
        /// as the value.
        /// </summary>
        private GuidCriteria CreateGuidCritera(KPICriteriaModel crit)
        {
            GuidCriteria g = new GuidCriteria();

            if (crit.SelectedOperator == KPICriteriaOperator.Equals)
            {
                g.Operator = OPERATION_EQUALS;
            }
            else
            {
                g.Operator = OPERATION_NOT_EQUALS;
            }

            g.Value = crit.KPICriteriaValue;

            return g;
        }

        /// <summary>
        /// Builds a two-entry date range, a GREATER lower bound and a LESS upper bound, each
        /// converted with ToUtcUnixEpochLong. With isTarget the today, week, month and year
        /// selections are checked in that order and the first match wins; otherwise
        /// SelectedDatePeriod picks the current day, week, month or year. If nothing matches, the
        /// list is empty and the query field receives an empty list.
        /// </summary>
        private List<DateTimeCriteria> CreateDateTimeCrieria(KPISettingsModel settings, bool isTarget = false)
        {
            List<DateTimeCriteria> toReturn = new List<DateTimeCriteria>();

            if (isTarget)
            {
                // With LastXInterval 7 the range starts at midnight seven days ago and ends one
                // millisecond before today's midnight: seven whole days, today excluded.
                if (settings.SelectedTodayPeriod != null && settings.SelectedTodayPeriod == TodayPeriods.AverageLastXDays)
                {
                    DateTimeCriteria c = new DateTimeCriteria();
                    c.Operator = OPERATION_GREATER;
                    c.Value = DateTime.Now.Date.AddDays(-(1 * settings.LastXInterval)).ToUtcUnixEpochLong();
                    toReturn.Add(c);

                    c = new DateTimeCriteria();
                    c.Operator = OPERATION_LESS;
                    c.Value = DateTime.Now.Date.AddMilliseconds(-1).ToUtcUnixEpochLong();
                    toReturn.Add(c);
                }
                else if (settings.SelectedTodayPeriod != null && settings.SelectedTodayPeriod == TodayPeriods.Yesterday)
                {
                    // Covers yesterday only, from yesterday's midnight to one millisecond before
                    // today's.
                    DateTimeCriteria c = new DateTimeCriteria();
                    c.Operator = OPERATION_GREATER;
                    c.Value = DateTime.Now.Date.AddDays(-1).ToUtcUnixEpochLong();
                    toReturn.Add(c);

                    c = new DateTimeCriteria();
                    c.Operator = OPERATION_LESS;
                    c.Value = DateTime.Now.Date.AddMilliseconds(-1).ToUtcUnixEpochLong();
                    toReturn.Add(c);
                }
                else if (settings.SelectedThisWeekPeriod != null && settings.SelectedThisWeekPeriod == ThisWeekPeriods.AverageLastXWeeks)
                {
                    // The lower bound steps back to this week's Sunday (DayOfWeek counts Sunday as
                    // 0) and then X more weeks: on a Wednesday with X = 2 that is 3 + 14 = 17 days
                    // back, the Sunday two weeks before this week's.
                    DateTimeCriteria c = new DateTimeCriteria();
                    c.Operator = OPERATION_GREATER;
                    c.Value = DateTime.Now.Date.AddDays(-((int)DateTime.Now.DayOfWeek + (7 * settings.LastXInterval))).ToUtcUnixEpochLong();
                    toReturn.Add(c);

                    c = new DateTimeCriteria();
                    c.Operator = OPERATION_LESS;
                    // On a Wednesday (3) the offset is 7 - 3 - 7 = -3, so the upper bound is one
                    // millisecond before this week's Sunday midnight, and the window holds X whole
                    // weeks.
                    c.Value = DateTime.Now.Date.AddDays((7 - (int)DateTime.Now.DayOfWeek) - 7).AddMilliseconds(-1).ToUtcUnixEpochLong();
                    toReturn.Add(c);
                }
                else if (settings.SelectedThisWeekPeriod != null && settings.SelectedThisWeekPeriod == ThisWeekPeriods.LastWeek)
                {
                    // Last week runs from seven days before the week start given by
                    // GetFirstDayOfWeek up to one millisecond before that start.
                    DateTimeCriteria c = new DateTimeCriteria();
                    c.Operator = OPERATION_GREATER;
                    c.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day).GetFirstDayOfWeek().AddDays(-7).ToUtcUnixEpochLong();
                    toReturn.Add(c);

                    c = new DateTimeCriteria();
                    c.Operator = OPERATION_LESS;
                    c.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day).GetFirstDayOfWeek().AddMilliseconds(-1).ToUtcUnixEpochLong();
                    toReturn.Add(c);
                }
                else if (settings.SelectedThisWeekPeriod != null && settings.SelectedThisWeekPeriod == ThisWeekPeriods.SameWeekLastYear)
                {
                    // Takes today's month and day one year back and uses the week around that
                    // date, with the end moved to the last millisecond of the week's last day.
                    DateTime startDate = new DateTime(DateTime.Now.Year - 1, DateTime.Now.Month, DateTime.Now.Day).GetFirstDayOfWeek();

                    DateTime endDate = new DateTime(DateTime.Now.Year - 1, DateTime.Now.Month, DateTime.Now.Day).GetLastDayOfWeek();

                    endDate = endDate.AddDays(1).AddMilliseconds(-1);

                    DateTimeCriteria c = new DateTimeCriteria();
                    c.Operator = OPERATION_GREATER;
                    c.Value = startDate.ToUtcUnixEpochLong();
                    toReturn.Add(c);

                    c = new DateTimeCriteria();
                    c.Operator = OPERATION_LESS;
                    c.Value = endDate.ToUtcUnixEpochLong();

                    toReturn.Add(c);
                }
                else if (settings.SelectedThisMonthPeriod != null && settings.SelectedThisMonthPeriod == ThisMonthPeriods.AverageOfLastXMonths)
                {
                    // In March with X = 3 the range runs from 1 December to the last millisecond
                    // of February: three whole months before the current one.
                    DateTimeCriteria c = new DateTimeCriteria();
                    c.Operator = OPERATION_GREATER;
                    c.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).AddMonths(-1 * settings.LastXInterval).ToUtcUnixEpochLong();
                    toReturn.Add(c);

                    c = new DateTimeCriteria();
                    c.Operator = OPERATION_LESS;
                    c.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).AddMilliseconds(-1).ToUtcUnixEpochLong();
                    toReturn.Add(c);
                }
                else if (settings.SelectedThisMonthPeriod != null && settings.SelectedThisMonthPeriod == ThisMonthPeriods.LastMonth)
                {
                    // From the first of last month to one millisecond before the first of this
                    // month; in January, AddMonths(-1) moves into December of the previous year.
                    DateTimeCriteria c = new DateTimeCriteria();
                    c.Operator = OPERATION_GREATER;
                    c.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).AddMonths(-1).ToUtcUnixEpochLong();
                    toReturn.Add(c);

                    c = new DateTimeCriteria();
                    c.Operator = OPERATION_LESS;
                    c.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).AddMilliseconds(-1).ToUtcUnixEpochLong();
                    toReturn.Add(c);
                }
                else if (settings.SelectedThisMonthPeriod != null && settings.SelectedThisMonthPeriod == ThisMonthPeriods.SameMonthLastYear)
                {
                    // From the first of this month a year ago to the end of that month. The upper
                    // bound adds a month before taking a year off, so in December the next month
                    // is January of next year, one year back is 1 January this year, and a
                    // millisecond before that is the end of last December.
                    DateTimeCriteria c = new DateTimeCriteria();
                    c.Operator = OPERATION_GREATER;
                    c.Value = new DateTime(DateTime.Now.Year - 1, DateTime.Now.Month, 1).ToUtcUnixEpochLong();

                    toReturn.Add(c);

                    c = new DateTimeCriteria();
                    c.Operator = OPERATION_LESS;
                    var dt = DateTime.Now.AddMonths(1);
                    c.Value = new DateTime(dt.Year - 1, dt.Month, 1).AddMilliseconds(-1).ToUtcUnixEpochLong();

                    toReturn.Add(c);
                }
                else if (settings.SelectedThisYearPeriod != null && settings.SelectedThisYearPeriod == ThisYearPeriods.AverageOfLastXYears)
                {
                    // With X = 2 the range runs from 1 January two years ago to the last
                    // millisecond of last year: two whole calendar years, the current year
                    // excluded.
                    DateTimeCriteria c = new DateTimeCriteria();
                    c.Operator = OPERATION_GREATER;
                    DateTime newYearDate = new DateTime(DateTime.Now.Year - settings.LastXInterval, 1, 1);
                    c.Value = newYearDate.ToUtcUnixEpochLong();

                    toReturn.Add(c);

                    c = new DateTimeCriteria();
                    c.Operator = OPERATION_LESS;
                    newYearDate = new DateTime(DateTime.Now.Year - 1, 12, 31, 23, 59, 59, 999);
                    c.Value = newYearDate.ToUtcUnixEpochLong();

                    toReturn.Add(c);
                }
                else if (settings.SelectedThisYearPeriod != null && settings.SelectedThisYearPeriod == ThisYearPeriods.LastYear)
                {
                    // Covers last calendar year only, from its first instant to 23:59:59.999 on 31
                    // December.
                    DateTimeCriteria c = new DateTimeCriteria();
                    c.Operator = OPERATION_GREATER;
                    DateTime newYearDate = new DateTime(DateTime.Now.Year - 1, 1, 1);
                    c.Value = newYearDate.ToUtcUnixEpochLong();

                    toReturn.Add(c);

                    c = new DateTimeCriteria();
                    c.Operator = OPERATION_LESS;
                    newYearDate = new DateTime(DateTime.Now.Year - 1, 12, 31, 23, 59, 59, 999);
                    c.Value = newYearDate.ToUtcUnixEpochLong();

                    toReturn.Add(c);
                }
            }
            else
            {
                // Today runs from local midnight to one millisecond before the next midnight.
                if (settings.SelectedDatePeriod != null && settings.SelectedDatePeriod == DatePeriod.Today)
                {
                    DateTimeCriteria c = new DateTimeCriteria();
                    c.Operator = OPERATION_GREATER;
                    DateTime thedate = DateTime.Now.Date;
                    c.Value = thedate.ToUtcUnixEpochLong();

                    toReturn.Add(c);

                    c = new DateTimeCriteria();
                    c.Operator = OPERATION_LESS;
                    c.Value = DateTime.Now.Date.AddDays(1).AddMilliseconds(-1).ToUtcUnixEpochLong();
                    toReturn.Add(c);
                }
                else if (settings.SelectedDatePeriod != null && settings.SelectedDatePeriod == DatePeriod.ThisWeek)
                {
                    // Week bounds come from the GetFirstDayOfWeek and GetLastDayOfWeek extensions
                    // applied to the current time; a day is added to the last day and a
                    // millisecond removed so that whole day is included.
                    DateTimeCriteria c = new DateTimeCriteria();
                    c.Operator = OPERATION_GREATER;
                    c.Value = DateTime.Now.GetFirstDayOfWeek().ToUtcUnixEpochLong();
                    toReturn.Add(c);

                    c = new DateTimeCriteria();
                    c.Operator = OPERATION_LESS;
                    c.Value = DateTime.Now.GetLastDayOfWeek().AddDays(1).AddMilliseconds(-1).ToUtcUnixEpochLong();
                    toReturn.Add(c);
                }
                else if (settings.SelectedDatePeriod != null && settings.SelectedDatePeriod == DatePeriod.ThisMonth)
                {
                    // In January the upper bound is 1 February less one millisecond; in December
                    // AddMonths(1) rolls into January of next year, so the range still ends on 31
                    // December.
                    DateTimeCriteria c = new DateTimeCriteria();
                    c.Operator = OPERATION_GREATER;
                    c.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1).ToUtcUnixEpochLong();
                    toReturn.Add(c);

                    c = new DateTimeCriteria();
                    c.Operator = OPERATION_LESS;
                    var dt = DateTime.Now.AddMonths(1);
                    c.Value = new DateTime(dt.Year, dt.Month, 1).AddMilliseconds(-1).ToUtcUnixEpochLong();
                    toReturn.Add(c);
                }
                else if (settings.SelectedDatePeriod != null && settings.SelectedDatePeriod == DatePeriod.ThisYear)
                {
                    // The whole current calendar year, 1 January 00:00 to 31 December
                    // 23:59:59.999.
                    DateTimeCriteria c = new DateTimeCriteria();
                    c.Operator = OPERATION_GREATER;
                    DateTime newYear = new DateTime(DateTime.Now.Year, 1, 1);
                    c.Value = newYear.ToUtcUnixEpochLong();
                    toReturn.Add(c);

                    c = new DateTimeCriteria();
                    c.Operator = OPERATION_LESS;
                    newYear = new DateTime(DateTime.Now.Year, 12, 31, 23, 59, 59, 999);
                    c.Value = newYear.ToUtcUnixEpochLong();
                    toReturn.Add(c);
                }
            }

            return toReturn;
        }

        #endregion KPI Methods

        #region Get Lists

        /// <summary>
        /// Loads persons with an empty PersonQuery in one call for page 0 with page size 1000, so
        /// the result holds only what that single page returns; an empty collection comes back on
        /// rejection or exception.
        /// </summary>
        public ObservableCollection<QueryReturn> GetPersonList()
        {
            ObservableCollection<QueryReturn> persons = new ObservableCollection<QueryReturn>();

            try
            {
                QueryPerson2Request request = new QueryPerson2Request(new PersonQuery(), 0, 1000, DashboardContext.Current.SecurityContext);
                QueryPerson2Response response = IS.QueryPerson2(request);

                if (ResponseHelper.HandleResponse(response.QueryPerson2Result))
                {
                    persons = new ObservableCollection<QueryReturn>(response.persons);
                }
            }
            catch (Exception ex)
            {
                persons = new ObservableCollection<QueryReturn>();
                ExceptionHelper.Handle(ex);
            }

            return persons;
        }

        /// <summary>
        /// Lookups under the given parent list; on rejection or exception the empty collection
        /// created up front is returned.
        /// </summary>
        public ObservableCollection<Lookup> GetLookupList(string parentListID)
        {
            ObservableCollection<Lookup> lookups = new ObservableCollection<Lookup>();

            try
            {
                GetLookupsRequest request = new GetLookupsRequest(parentListID, DashboardContext.Current.SecurityContext);
                GetLookupsResponse response = IS.GetLookups(request);

                if (ResponseHelper.HandleResponse(response.GetLookupsResult))
                {
                    lookups = new ObservableCollection<Lookup>(response.lookups);
                }
            }
            catch (Exception ex)
            {
                ExceptionHelper.Handle(ex);
            }

            return lookups;
        }

        /// <summary>
        /// Loads every business-unit rollup: page 1 comes from this call, and when pageNumbers is
        /// above 1 each later page is fetched through GetBusinessUnitRollupsByPage and appended.
        /// With pageNumbers 3 that is three calls, for pages 1, 2 and 3, made one after another.
        /// </summary>
        public ObservableCollection<Rollup> GetAllBusinessUnitRollups()
        {
            ObservableCollection<Rollup> rollups = new ObservableCollection<Rollup>();

            try
            {
                int page = 1;
                GetBusinessUnitRollupsAllRequest request = new GetBusinessUnitRollupsAllRequest(page, DashboardContext.Current.SecurityContext);
                GetBusinessUnitRollupsAllResponse response = IS.GetBusinessUnitRollupsAll(request);
                if (ResponseHelper.HandleResponse(response.GetBusinessUnitRollupsAllResult))
                {
                    rollups = new ObservableCollection<Rollup>(response.rollUpValues);

                    if (response.pageNumbers > 1)
                    {
                        for (int i = 2; i <= response.pageNumbers; i++)
                        {
                            // A failing page returns an empty collection, so that page is skipped
                            // and the loop carries on; the total can then be short while no error
                            // reaches the caller.
                            rollups.AddRange(GetBusinessUnitRollupsByPage(i));
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionHelper.Handle(ex);
            }

            return rollups;
        }

        /// <summary>
        /// Fetches a single page and returns an empty collection on rejection or exception, so the
        /// paging loop never receives null.
        /// </summary>
        private ObservableCollection<Rollup> GetBusinessUnitRollupsByPage(int page)
        {
            ObservableCollection<Rollup> rollups = new ObservableCollection<Rollup>();

            try
            {
                GetBusinessUnitRollupsAllRequest request = new GetBusinessUnitRollupsAllRequest(page, DashboardContext.Current.SecurityContext);
                GetBusinessUnitRollupsAllResponse response = IS.GetBusinessUnitRollupsAll(request);
                if (ResponseHelper.HandleResponse(response.GetBusinessUnitRollupsAllResult))
                {
                    rollups = new ObservableCollection<Rollup>(response.rollUpValues);
                }
            }
            catch (Exception ex)
            {
                ExceptionHelper.Handle(ex);
            }

            return rollups;
        }

        /// <summary>
        /// Rollups the service lists for parentID; a null parentID is sent unchanged, and rejection
        /// or exception gives an empty collection.
        /// </summary>
        public ObservableCollection<Rollup> GetBusinessUnitRollups(Guid? parentID)
        {
            ObservableCollection<Rollup> rollups = new ObservableCollection<Rollup>();

            try
            {
                GetBusinessUnitRollupsRequest request = new GetBusinessUnitRollupsRequest(parentID, DashboardContext.Current.SecurityContext);
                GetBusinessUnitRollupsResponse response = IS.GetBusinessUnitRollups(request);

                if (ResponseHelper.HandleResponse(response.GetBusinessUnitRollupsResult))
                {
                    rollups = new ObservableCollection<Rollup>(response.rollups);
                }
            }
            catch (Exception ex)
            {
                ExceptionHelper.Handle(ex);
            }

            return rollups;
        }

        /// <summary>
        /// Walks upward from a rollup to the root, one service call per level, adding each rollup
        /// to the shared collection. For a rollup C whose parent is B, whose parent is A, the
        /// result is C, B, A: the starting rollup first and the root last.
        /// </summary>
        public ObservableCollection<Rollup> GetBusinessUnitRollupTree(Guid rollupID, ObservableCollection<Rollup> rollups = null)
        {
            if (rollups == null)
            {
                rollups = new ObservableCollection<Rollup>();
            }

            try
            {
                GetBusinessUnitRollupRequest request = new GetBusinessUnitRollupRequest(rollupID, DashboardContext.Current.SecurityContext);
                GetBusinessUnitRollupResponse response = IS.GetBusinessUnitRollup(request);

                if (ResponseHelper.HandleResponse(response.GetBusinessUnitRollupResult))
                {
                    rollups.Add(response.rollup);

                    // The same collection is passed down, and the walk stops only at a rollup with
                    // no Parent, so the number of calls is one plus the number of ancestors.
                    if (response.rollup.Parent != null)
                    {
                        GetBusinessUnitRollupTree(response.rollup.Parent.Value, rollups);
                    }
                }
            }
            catch (Exception ex)
            {
                // This reassigns only this call's parameter. If a call deep in the walk fails, the
                // outer calls still return the shared collection with the levels gathered so far;
                // only a failure at the first level returns an empty one.
                rollups = new ObservableCollection<Rollup>();
                ExceptionHelper.Handle(ex);
            }

            return rollups;
        }

        /// <summary>
        /// Same paging scheme as GetAllBusinessUnitRollups, for organisation rollups.
        /// </summary>
        public ObservableCollection<Rollup> GetAllOrganizationRollups()
        {
            ObservableCollection<Rollup> rollups = new ObservableCollection<Rollup>();

            try
            {
                int page = 1;
                GetOrgRollupsAllRequest request = new GetOrgRollupsAllRequest(page, DashboardContext.Current.SecurityContext);
                GetOrgRollupsAllResponse response = IS.GetOrgRollupsAll(request);
                if (ResponseHelper.HandleResponse(response.GetOrgRollupsAllResult))
                {
                    rollups = new ObservableCollection<Rollup>(response.rollUpValues);

                    if (response.pageNumbers > 1)
                    {
                        for (int i = 2; i <= response.pageNumbers; i++)
                        {
                            rollups.AddRange(GetOrganizationRollupsByPage(i));
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionHelper.Handle(ex);
            }

            return rollups;
        }

        /// <summary>
        /// Single-page helper for GetAllOrganizationRollups; empty on rejection or exception.
        /// </summary>
        private ObservableCollection<Rollup> GetOrganizationRollupsByPage(int page)
        {
            ObservableCollection<Rollup> rollups = new ObservableCollection<Rollup>();

            try
            {
                GetOrgRollupsAllRequest request = new GetOrgRollupsAllRequest(page, DashboardContext.Current.SecurityContext);
                GetOrgRollupsAllResponse response = IS.GetOrgRollupsAll(request);
                if (ResponseHelper.HandleResponse(response.GetOrgRollupsAllResult))
                {
                    rollups = new ObservableCollection<Rollup>(response.rollUpValues);
                }
            }
            catch (Exception ex)
            {
                ExceptionHelper.Handle(ex);
            }

            return rollups;
        }

        /// <summary>
        /// Organisation rollups listed for parentID; empty on rejection or exception.
        /// </summary>
        public ObservableCollection<Rollup> GetOrganizationRollups(Guid? parentID)
        {
            ObservableCollection<Rollup> rollups = new ObservableCollection<Rollup>();

            try
            {
                GetOrgRollupsRequest request = new GetOrgRollupsRequest(parentID, DashboardContext.Current.SecurityContext);
                GetOrgRollupsResponse response = IS.GetOrgRollups(request);

                if (ResponseHelper.HandleResponse(response.GetOrgRollupsResult))
                {
                    rollups = new ObservableCollection<Rollup>(response.rollups);
                }
            }
            catch (Exception ex)
            {
                rollups = new ObservableCollection<Rollup>();
                ExceptionHelper.Handle(ex);
            }

            return rollups;
        }

        /// <summary>
        /// Organisation version of the upward walk, returning the starting rollup first and the
        /// root last.
        /// </summary>
        public ObservableCollection<Rollup> GetOrganizationRollupTree(Guid rollupID, ObservableCollection<Rollup> rollups = null)
        {
            if (rollups == null)
            {
                rollups = new ObservableCollection<Rollup>();
            }

            try
            {
                GetOrgRollupRequest request = new GetOrgRollupRequest(rollupID, DashboardContext.Current.SecurityContext);
                GetOrgRollupResponse response = IS.GetOrgRollup(request);

                if (ResponseHelper.HandleResponse(response.GetOrgRollupResult))
                {
                    rollups.Add(response.rollup);
                }

                if (response.rollup.Parent != null)
                {
                    GetOrganizationRollupTree(response.rollup.Parent.Value, rollups);
                }
            }
            catch (Exception ex)
            {
                rollups = new ObservableCollection<Rollup>();
                ExceptionHelper.Handle(ex);
            }

            return rollups;
        }

        /// <summary>
        /// Upward walk for call-category rollups, which come from the SystemWide client instead of
        /// the integration service and are turned into Rollup by ToCallCategoryRollup before being
        /// added.
        /// </summary>
        public ObservableCollection<Rollup> GetCallCategoryRollupTree(Guid rollupID, ObservableCollection<Rollup> rollups = null)
        {
            if (rollups == null)
            {
                rollups = new ObservableCollection<Rollup>();
            }

            try
            {
                GetCallCategoryRollupRequest request = new GetCallCategoryRollupRequest(rollupID, DashboardContext.Current.SecurityContext);
                GetCallCategoryRollupResponse response = SystemWide.GetCallCategoryRollup(request);

                if (ResponseHelper.HandleResponse(response.GetCallCategoryRollupResult))
                {
                    rollups.Add(ToCallCategoryRollup(response.rollup));

                    if (response.rollup.Parent != null)
                    {
                        GetCallCategoryRollupTree(response.rollup.Parent.Value, rollups);
                    }
                }
            }
            catch (Exception ex)
            {
                rollups = new ObservableCollection<Rollup>();
                ExceptionHelper.Handle(ex);
            }

            return rollups;
        }

        /// <summary>
        /// Call-category rollups listed for parentID, read from SystemWide and each turned into a
        /// plain Rollup.
        /// </summary>
        public ObservableCollection<Rollup> GetCallCategoryRollups(Guid? parentID)
        {
            ObservableCollection<Rollup> rollups = new ObservableCollection<Rollup>();

            try
            {
                GetCallCategoryRollupsRequest request = new GetCallCategoryRollupsRequest(parentID, DashboardContext.Current.SecurityContext);
                GetCallCategoryRollupsResponse response = SystemWide.GetCallCategoryRollups(request);

                if (ResponseHelper.HandleResponse(response.GetCallCategoryRollupsResult))
                {
                    // The ObservableCollection constructor consumes the Select at once, so the
                    // conversion happens here and any error in it is caught below.
                    rollups = new ObservableCollection<Rollup>(response.rollups.Select(x => ToCallCategoryRollup(x)));
                }
            }
            catch (Exception ex)
            {
                rollups = new ObservableCollection<Rollup>();
                ExceptionHelper.Handle(ex);
            }

            return rollups;
        }

        /// <summary>
        /// Paged load of all call-category rollups; this request takes the security context before
        /// the page number, the reverse order of the other paged requests.
        /// </summary>
        public ObservableCollection<Rollup> GetAllCallCategoryRollups()
        {
            ObservableCollection<Rollup> rollups = new ObservableCollection<Rollup>();

            try
            {
                int page = 1;
                GetCallCategoryRollupsAllRequest request = new GetCallCategoryRollupsAllRequest(DashboardContext.Current.SecurityContext, page);
                GetCallCategoryRollupsAllResponse response = SystemWide.GetCallCategoryRollupsAll(request);
                if (ResponseHelper.HandleResponse(response.GetCallCategoryRollupsAllResult))
                {
                    rollups = new ObservableCollection<Rollup>(response.rollUpValues.Select(x => ToCallCategoryRollup(x)));

                    if (response.pageNumbers > 1)
                    {
                        for (int i = 2; i <= response.pageNumbers; i++)
                        {
                            rollups.AddRange(GetCallCategoryRollupsByPage(i));
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionHelper.Handle(ex);
            }

            return rollups;
        }

        /// <summary>
        /// Single-page helper for GetAllCallCategoryRollups; each item is converted before the
        /// collection is returned.
        /// </summary>
        private ObservableCollection<Rollup> GetCallCategoryRollupsByPage(int page)
        {
            ObservableCollection<Rollup> rollups = new ObservableCollection<Rollup>();

            try
            {
                GetCallCategoryRollupsAllRequest request = new GetCallCategoryRollupsAllRequest(DashboardContext.Current.SecurityContext, page);
                GetCallCategoryRollupsAllResponse response = SystemWide.GetCallCategoryRollupsAll(request);
                if (ResponseHelper.HandleResponse(response.GetCallCategoryRollupsAllResult))
                {
                    rollups = new ObservableCollection<Rollup>(response.rollUpValues.Select(x => ToCallCategoryRollup(x)));
                }
            }
            catch (Exception ex)
            {
                ExceptionHelper.Handle(ex);
            }

            return rollups;
        }

        /// <summary>
        /// Copies the five shared fields, ID, Parent, Name, ExtensionData and Readonly, so
        /// call-category rollups can sit in the same collections as other rollups.
        /// </summary>
        private Rollup ToCallCategoryRollup(CallCategoryRollup ccRollup)
        {
            return new Rollup()
            {
                ID = ccRollup.ID,
                Parent = ccRollup.Parent,
                Name = ccRollup.Name,
                ExtensionData = ccRollup.ExtensionData,
                Readonly = ccRollup.Readonly
            };
        }

        /// <summary>
        /// Upward walk for class rollups; it tests the result's Success flag directly instead of
        /// passing the result to ResponseHelper.HandleResponse.
        /// </summary>
        public ObservableCollection<Rollup> GetClassRollupTree(Guid rollupID, ObservableCollection<Rollup> rollups = null)
        {
            if (rollups == null)
            {
                rollups = new ObservableCollection<Rollup>();
            }

            try
            {
                GetClassRollupRequest request = new GetClassRollupRequest(rollupID, DashboardContext.Current.SecurityContext);
                GetClassRollupResponse response = IS.GetClassRollup(request);

                if (response.GetClassRollupResult.Success)
                {
                    rollups.Add(response.rollup);

                    if (response.rollup.Parent != null)
                    {
                        GetClassRollupTree(response.rollup.Parent.Value, rollups);
                    }
                }
            }
            catch (Exception ex)
            {
                rollups = new ObservableCollection<Rollup>();
                ExceptionHelper.Handle(ex);
            }

            return rollups;
        }

        /// <summary>
        /// Class rollups listed for parentID; empty on rejection or exception.
        /// </summary>
        public ObservableCollection<Rollup> GetClassRollups(Guid? parentID)
        {
            ObservableCollection<Rollup> rollups = new ObservableCollection<Rollup>();

            try
            {
                GetClassRollupsRequest request = new GetClassRollupsRequest(parentID, DashboardContext.Current.SecurityContext);
                GetClassRollupsResponse response = IS.GetClassRollups(request);
                if (ResponseHelper.HandleResponse(response.GetClassRollupsResult))
                {
                    rollups = new ObservableCollection<Rollup>(response.rollups);
                }
            }
            catch (Exception ex)
            {
                rollups = new ObservableCollection<Rollup>();
                ExceptionHelper.Handle(ex);
            }

            return rollups;
        }

        /// <summary>
        /// Same paging scheme as the other All methods, for class rollups.
        /// </summary>
        public ObservableCollection<Rollup> GetAllClassRollups()
        {
            ObservableCollection<Rollup> rollups = new ObservableCollection<Rollup>();

            try
            {
                int page = 1;
                GetClassRollupsAllRequest request = new GetClassRollupsAllRequest(page, DashboardContext.Current.SecurityContext);
                GetClassRollupsAllResponse response = IS.GetClassRollupsAll(request);
                if (ResponseHelper.HandleResponse(response.GetClassRollupsAllResult))
                {
                    rollups = new ObservableCollection<Rollup>(response.rollUpValues);

                    if (response.pageNumbers > 1)
                    {
                        for (int i = 2; i <= response.pageNumbers; i++)
                        {
                            rollups.AddRange(GetClassRollupsByPage(i));
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionHelper.Handle(ex);
            }

            return rollups;
        }

        /// <summary>
        /// Single-page helper for GetAllClassRollups; empty on rejection or exception.
        /// </summary>
        private ObservableCollection<Rollup> GetClassRollupsByPage(int page)
        {
            ObservableCollection<Rollup> rollups = new ObservableCollection<Rollup>();

            try
            {
                GetClassRollupsAllRequest request = new GetClassRollupsAllRequest(page, DashboardContext.Current.SecurityContext);
                GetClassRollupsAllResponse response = IS.GetClassRollupsAll(request);
                if (ResponseHelper.HandleResponse(response.GetClassRollupsAllResult))
                {
                    rollups = new ObservableCollection<Rollup>(response.rollUpValues);
                }
            }
            catch (Exception ex)
            {
                ExceptionHelper.Handle(ex);
            }

            return rollups;
        }

        /// <summary>
        /// Upward walk for site rollups. The rollups parameter has no default, so a caller starts
        /// the walk by passing null. On an exception the catch keeps the collection, so the caller
        /// receives the levels gathered before the failure.
        /// </summary>
        public ObservableCollection<Rollup> GetSiteRollupTree(Guid rollupID, ObservableCollection<Rollup> rollups)
        {
            if (rollups == null)
            {
                rollups = new ObservableCollection<Rollup>();
            }

            try
            {
                GetSiteRollupRequest request = new GetSiteRollupRequest(rollupID, DashboardContext.Current.SecurityContext);
                GetSiteRollupResponse response = IS.GetSiteRollup(request);

                if (response.GetSiteRollupResult.Success)
                {
                    // Copies the SiteRollup field by field into a Rollup, the same copy
                    // ToSiteRollup makes.
                    rollups.Add(new Rollup()
                    {
                        ExtensionData = response.rollup.ExtensionData,
                        ID = response.rollup.ID,
                        Name = response.rollup.Name,
                        Parent = response.rollup.Parent,
                        Readonly = response.rollup.Readonly
                    });

                    if (response.rollup.Parent != null)
                    {
                        GetSiteRollupTree(response.rollup.Parent.Value, rollups);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionHelper.Handle(ex);
            }

            return rollups;
        }

        /// <summary>
        /// Site rollups listed for parentID, each converted by ToSiteRollup.
        /// </summary>
        public ObservableCollection<Rollup> GetSiteRollups(Guid? parentID)
        {
            ObservableCollection<Rollup> rollups = new ObservableCollection<Rollup>();
            try
            {
                GetSiteRollupsRequest request = new GetSiteRollupsRequest(parentID, DashboardContext.Current.SecurityContext);
                GetSiteRollupsResponse response = IS.GetSiteRollups(request);
                if (ResponseHelper.HandleResponse(response.GetSiteRollupsResult))
                {
                    rollups = new ObservableCollection<Rollup>(response.rollups.Select(x => ToSiteRollup(x)));
                }
            }
            catch (Exception ex)
            {
                rollups = new ObservableCollection<Rollup>();
                ExceptionHelper.Handle(ex);
            }

            return rollups;
        }

        /// <summary>
        /// Paged load of all site rollups, converting each item through ToSiteRollup.
        /// </summary>
        public ObservableCollection<Rollup> GetAllSiteRollups()
        {
            ObservableCollection<Rollup> rollups = new ObservableCollection<Rollup>();
            try
            {
                int page = 1;
                GetSiteRollupsAllRequest request = new GetSiteRollupsAllRequest(page, DashboardContext.Current.SecurityContext);
                GetSiteRollupsAllResponse response = IS.GetSiteRollupsAll(request);
                if (ResponseHelper.HandleResponse(response.GetSiteRollupsAllResult))
                {
                    rollups = new ObservableCollection<Rollup>(response.rollUpValues.Select(x => ToSiteRollup(x)));

                    if (response.pageNumbers > 1)
                    {
                        for (int i = 2; i <= response.pageNumbers; i++)
                        {
                            rollups.AddRange(GetSiteRollupsByPage(i));
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionHelper.Handle(ex);
            }

            return rollups;
        }

        /// <summary>
        /// Single-page helper for GetAllSiteRollups; empty on rejection or exception.
        /// </summary>
        private ObservableCollection<Rollup> GetSiteRollupsByPage(int page)
        {
            ObservableCollection<Rollup> rollups = new ObservableCollection<Rollup>();
            try
            {
                GetSiteRollupsAllRequest request = new GetSiteRollupsAllRequest(page, DashboardContext.Current.SecurityContext);
                GetSiteRollupsAllResponse response = IS.GetSiteRollupsAll(request);
                if (ResponseHelper.HandleResponse(response.GetSiteRollupsAllResult))
                {
                    rollups = new ObservableCollection<Rollup>(response.rollUpValues.Select(x => ToSiteRollup(x)));
                }
            }
            catch (Exception ex)
            {
                ExceptionHelper.Handle(ex);
            }

            return rollups;
        }

        /// <summary>
        /// Same five-field copy as ToCallCategoryRollup, for site rollups.
        /// </summary>
        private Rollup ToSiteRollup(SiteRollup ccRollup)
        {
            return new Rollup()
            {
                ID = ccRollup.ID,
                Parent = ccRollup.Parent,
                Name = ccRollup.Name,
                ExtensionData = ccRollup.ExtensionData,
                Readonly = ccRollup.Readonly
            };
        }

        #endregion Get Lists

        #region Util Methods

        /// <summary>
        /// EndpointAddress throws if the text is not a valid absolute address; GetClient catches
        /// that and returns null.
        /// </summary>
        private EndpointAddress CreateEndPoint(string address)
        {
            return new EndpointAddress(address);
        }

        private Binding CreateBinding(string baseUrl)
        {
            BasicHttpBinding binding;

            if (baseUrl.Contains("https://"))
            {
                binding = new BasicHttpBinding("HttpsWindowsAuthentication");
            }
            else
            {
                binding = new BasicHttpBinding("HttpNoIISAuthentication");
            }

            return binding;
        }

        /// <summary>
        /// Builds a failed Response carrying one UNHANDLED_EXCEPTION message whose text comes from
        /// ExceptionConstants.UnhandledExceptionMessage.
        /// </summary>
        private Response CreateFailureResponse()
        {
            Response response = new Response();
            response.Success = false;
            // Guards against a Response whose Messages starts out null, so the Add below has a
            // list to write to.
            if (response.Messages == null)
            {
                response.Messages = new List<ResponseMessage>();
            }
            ResponseMessage rm = new ResponseMessage();
            rm.FieldName = "UNHANDLED_EXCEPTION";
            rm.Message = ExceptionConstants.UnhandledExceptionMessage;
            response.Messages.Add(rm);
            return response;
        }

        /// <summary>
        /// Joins the pieces with single slashes: each piece after the first gets a leading slash
        /// unless it already has one. The first piece is the scheme, so the join leaves three
        /// slashes after the colon, which the final Replace cuts to two.
        /// </summary>
        private string CreateEndpointAddress(params string[] parameters)
        {
            StringBuilder toRet = new StringBuilder(parameters[0]);

            for (int i = 1; i < parameters.Length; i++)
            {
                string end = parameters[i];
                if (end.StartsWith("/"))
                {
                    toRet.Append(end);
                }
                else
                {
                    toRet.Append("/").Append(end);
                }
            }

            return toRet.ToString().Replace("///", "//");
        }

        #endregion Util Methods

        #region Custom Client

        /// <summary>
        /// Creates a WCF client of type T by reflection. The service path comes from the type name
        /// with "Client" removed: IntegrationService uses the base address itself, Subscription1,
        /// Activities and SystemWide map to fixed paths, and any other name becomes "/" plus the
        /// name, so ModuleConfigClient goes to {base}/ModuleConfig. T needs a constructor taking a
        /// Binding and an EndpointAddress.
        /// </summary>
        public T GetClient<T>(string baseUrl) where T : class
        {
            T client;

            try
            {
                Type type = typeof(T);

                // Replace removes every "Client" in the type name, not only a trailing one.
                string name = type.Name.Replace("Client", "");
                // The path is appended to the base address after trailing slashes are trimmed from
                // it, so a base ending in "/" does not produce a double slash.
                string url = null;

                switch (name)
                {
                    case "IntegrationService":
                        url = "";
                        break;

                    case "Subscription1":
                        url = "/Subscription";
                        break;

                    case "Activities":
                        url = "/Activitiy";
                        break;

                    case "SystemWide":
                        url = "/System";
                        break;

                    default:
                        // GatewayClient therefore resolves to {base}/Gateway.
                        url = "/" + name;
                        break;
                }

                //Use CreateBinding() to create the binding type for the URL.
                client = (T)Activator.CreateInstance(type, new object[] { CreateBinding(baseUrl), CreateEndPoint(baseUrl.TrimEnd('/') + url) });
            }
            catch (Exception ex)
            {
                ExceptionHelper.Handle(ex);
                // Callers receive null here; a service method that then calls through the null
                // client throws NullReferenceException, which its own catch block passes to
                // ExceptionHelper.
                client = null;
            }

            return client;
        }

        #endregion Custom Client
    }
}
