using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Linq;
using System.Text;

namespace Perspective.Shared.Configuration
{    
    /// <summary>
    /// Main configuration class for Perspective web and services.
    /// Persists Perspective settings to a local configuration file.
    /// </summary>
    [XmlRoot(ElementName = "PerspectiveConfig", IsNullable = false)]
    public sealed class PerspectiveConfiguration
    {
        #region Public Static Members
        /// <summary>
        /// Raised from the finally block of Load on every attempt, with the loaded configuration as
        /// sender, or null when loading failed.
        /// </summary>
        public static event EventHandler<EventArgs> Loaded;
        #region Cached Configs
        /// <summary>
        /// The latest supported version of the perspective configuration.
        /// </summary>
        [XmlIgnore()]
        public static readonly Version LatestVersion = new Version(2, 2);

        /// <summary>
        /// The default file used to create a new configuration.
        /// </summary>
        [XmlIgnore()]
        public const string DefaultFilename = @"C:\inetpub\wwwroot\Perspective4.6\PerspectiveServices\Perspective_DEFAULT.config";
        #endregion Cached Configs
        #endregion Public Static Members

        #region Private Members
        private bool _changed;
        private bool _encrypted;
        private string _fileVersion;
        private string _perspectiveVersionNumber;
        private string _companyName;
        private string _companyDisplayName;
        private string _masterKey;
        private ModuleKey[] _modKeys;
        private string _licenseServiceUrl;
        private int _maxAttachmentSize;
        private string _customSearchParameter;
        private string _integrationUrl;
        private bool _enableClientSideAppInsights;
        private string _massNotificationUrl;
        private string _everbridgeConnectionInformation;
        private bool _storeActivityTimesAsLocalTime;
        private DatabaseConnectionConfiguration[] _dbconn;
        private string _paginationPageSize;
        private string _emailSettings;
        private string _clientSideReportVersion;
        private string _clientReportsUpdateUrl;
        private string _perspectiveRealTimeURL;
        private bool? _perspectiveRealTimeUsesWildcard;
        private string _debug;
        private string _encryptionKey;
        private string _licenseServiceConnection;
        private AuthenticationConfiguration _authConfig;
        private string _deviceManagerUrl;
        private string _businessId;
        private ServiceProviderConfiguration _serviceProviderConfiguration;
        #endregion Private Members

        #region Properties
        #region Internal
        /// <summary>
        /// Name of file backing this particular configuration file.
        /// </summary>
        [XmlIgnore()]
        public string Filename { get; private set; }
        #endregion Internal

        #region Public

        #region XmlIgnore
        /// <summary>
        /// True if a configuration value has changed.
        /// </summary>
        [XmlIgnore()]
        public bool Changed
        {
            get
            {
                // Local edits are tracked in _changed. Edits made inside the child objects are
                // tracked only by those objects, so the getter has to ask each of them.
                bool result = _changed;

                // Check whether one or more database connections have been changed
                if (!result)
                {
                    if (DatabaseConnections != null && 0 < DatabaseConnections.Length)
                    {
                        if (DatabaseConnections.Any(d => d.Changed))
                        {
                            result = true;
                        }
                    }
                    if (null != ModKeys && 0 < ModKeys.Length)
                    {
                        if (ModKeys.Any(d => d.Changed))
                        {
                            result = true;
                        }
                    }
                    if (null != AuthenticationConfiguration && AuthenticationConfiguration.Changed)
                    {
                        result = true;
                    }
                    if (null != ServiceProviderConfiguration && ServiceProviderConfiguration.Changed)
                    {
                        result = true;
                    }
                }

                return result;
            }

            // Setting true marks only this object. Setting false also clears every child flag, so
            // a later read of Changed returns false.
            set
            {
                if (_changed != value)
                {
                    _changed = value;
                }

                // Check whether one or more database connections have been changed
                if (!value)
                {
                    if (null != DatabaseConnections)
                    {
                        for (int iDatabaseConn = 0; iDatabaseConn < DatabaseConnections.Length; iDatabaseConn++)
                        {
                            DatabaseConnections[iDatabaseConn].Changed = value;
                        }
                    }

                    if (null != ModKeys)
                    {
                        for (int iMod = 0; iMod < ModKeys.Length; iMod++)
                        {
                            ModKeys[iMod].Changed = value;
                        }
                    }

                    if (null != AuthenticationConfiguration)
                    {
                        AuthenticationConfiguration.Changed = value;
                    }

                    if (null != ServiceProviderConfiguration)
                    {
                        ServiceProviderConfiguration.Changed = value;
                    }
                }
            }
        }

        /// <summary>
        /// True if this config was read from an encrypted configuration file.
        /// Should always save to an encrypted file if True.
        /// </summary>
        [XmlIgnore()]
        public bool Encrypted
        {
            get { return _encrypted; }
            set
            {
                // Writes _changed directly, so the child flags are left alone.
                if (value != _encrypted)
                {
                    _encrypted = value;
                    _changed = true;
                }
            }
        }

        /// <summary>
        /// Major.Minor version of file.
        /// </summary>
        [XmlAttribute("Version")]
        public string FileVersion
        {
            get { return _fileVersion; }
            set
            {
                if (value != _fileVersion)
                {
                    _fileVersion = value;
                    Changed = true;
                }
            }
        }

        /// <summary>
        /// Retrieves the version object from the 'Version' string field.
        /// </summary>
        [XmlIgnore()]
        public Version Version
        {
            // Throws when FileVersion is null or cannot be parsed. During Load that exception is
            // caught, and Load returns null.
            get { return new Version(FileVersion); }
        }

        /// <summary>
        /// The version of Perspective currently installed.
        /// Read-only, only set by install program.
        /// </summary>
        [XmlElement("PerspectiveVersion")]
        public string PsvVersion
        {
            get { return _perspectiveVersionNumber; }
            set
            {
                _perspectiveVersionNumber = value;
            }
        }

        /// <summary>
        /// Retrieves the perspective version object from the 'PsvVersion' string field.
        /// </summary>
        [XmlIgnore()]
        public Version PerspectiveVersion
        {
            get
            {
                // Null when PsvVersion is missing or is not a parsable version string.
                Version version = null;
                Version.TryParse(PsvVersion, out version);
                return version;
            }
        }

        /// <summary>
        /// The company's name.
        /// </summary>
        [XmlElement("CompanyName")]
        public string CompanyName
        {
            get { return _companyName; }
            set
            {
                if (_companyName != value)
                {
                    _companyName = value;
                    Changed = true;
                }
            }
        }

        /// <summary>
        /// Not serialized and does not mark the configuration as changed.
        /// </summary>
        [XmlIgnore()]
        public string CompanyDisplayName
        {
            get { return _companyDisplayName; }
            set { this._companyDisplayName = value; }
        }

        /// <summary>
        /// Master key generated by Perspective.
        /// </summary>
        [XmlElement("MasterKey")]
        public string MasterKey
        {
            get { return _masterKey; }
            set
            {
                if (_masterKey != value)
                {
                    _masterKey = value;
                    Changed = true;
                }
            }
        }

        /// <summary>
        /// Module keys registered for this software.
        /// </summary>
        [XmlArray("ModuleKeys"), XmlArrayItem("ModuleKey", typeof(ModuleKey))]
        public ModuleKey[] ModKeys
        {
            get { return _modKeys; }
            set
            {
                // Handle module key arrays separately because the module key objects don't have a standard object override comparison
                if (!AreModuleKeysEqual(_modKeys, value))
                {
                    _modKeys = value;
                    Changed = true;
                }
            }
        }

        /// <summary>
        /// The URL for the licensing service.
        /// </summary>
        [XmlElement("LicenseServiceUrl")]
        public string LicenseServiceUrl
        {
            get { return _licenseServiceUrl; }
            set
            {
                if (_licenseServiceUrl != value)
                {
                    _licenseServiceUrl = value;
                    Changed = true;
                }
            }
        }

        /// <summary>
        /// Maximum attachment size for a single attachment in our system.
        /// </summary>
        [XmlElement(ElementName = "MaxAttachmentSize", Type = typeof(int))]
        public int? MaxAttachmentSize
        {
            get { return _maxAttachmentSize; }
            set
            {
                // A null value is ignored. The getter never returns null and reads 0 until a value
                // is set.
                if (value != null && _maxAttachmentSize != value.Value)
                {
                    _maxAttachmentSize = value.Value;
                    Changed = true;
                }
            }
        }

        [XmlElement("CustomSearchParameter")]
        public string CustomSearchParameter
        {
            get { return _customSearchParameter; }
            set
            {
                if (_customSearchParameter != value)
                {
                    _customSearchParameter = value;
                    Changed = true;
                }
            }
        }

        /// <summary>
        /// The URL for the Integration Service.
        /// </summary>
        [XmlElement("IntegrationUrl")]
        public string IntegrationUrl
        {
            get { return _integrationUrl; }
            set
            {
                if (_integrationUrl != value)
                {
                    _integrationUrl = value;
                    Changed = true;
                }
            }
        }
       
        [XmlElement("EnableClientSideAppInsights", typeof(bool))]
        public bool EnableClientSideAppInsights
        {
            get
            {
                return _enableClientSideAppInsights;
            }
            set
            {
                if (_enableClientSideAppInsights != value)
                {
                    _enableClientSideAppInsights = value;
                    Changed = true;
                }
            }
        }

        /// <summary>
        /// The URL for the mass notification service.
        /// </summary>
        [XmlElement("MassNotificationUrl")]
        public string MassNotificationUrl
        {
            get { return _massNotificationUrl; }
            set
            {
                if (_massNotificationUrl != value)
                {
                    _massNotificationUrl = value;
                    Changed = true;
                }
            }
        }

        /// <summary>
        /// Connection string for Everbridge mass notification
        /// </summary>
        [XmlElement("EverbridgeConnectionInfo")]
        public string EverbridgeConnectionInfo
        {
            get { return _everbridgeConnectionInformation; }
            set
            {
                if (_everbridgeConnectionInformation != value)
                {
                    _everbridgeConnectionInformation = value;
                    Changed = true;
                }
            }
        }

        /// <summary>
        /// Whether to store activity time data as local times (as opposed to UTC).
        /// </summary>
        [XmlElement("StoreActivityTimesAsLocalTime")]
        public bool StoreActivityTimesAsLocalTime
        {
            get { return _storeActivityTimesAsLocalTime; }
            set
            {
                if (_storeActivityTimesAsLocalTime != value)
                {
                    _storeActivityTimesAsLocalTime = value;
                    Changed = true;
                }
            }
        }

        /// <summary>
        /// Database connection and access information.
        /// </summary>
        [XmlArray("Databases"), XmlArrayItem("Database", typeof(DatabaseConnectionConfiguration))]
        public DatabaseConnectionConfiguration[] DatabaseConnections
        {
            get { return _dbconn; }
            set
            {
                // Handle database connections separately because the database connections object don't have a standard object override comparison
                if (!DatabaseConnectionsAreEqual(value))
                {
                    _dbconn = value;
                    Changed = true;
                }
            }
        }

        [XmlElement("PaginationPageSize", typeof(string))]
        public string PaginationSize
        {
            get
            {
                return _paginationPageSize;
            }

            set
            {
                if (_paginationPageSize != value)
                {
                    _paginationPageSize = value;
                    Changed = true;
                }
            }
        }

        [XmlElement("EmailSettings", typeof(string))]
        public string EmailSettings
        {
            get
            { return _emailSettings; }
            set
            {
                if (_emailSettings != value)
                {
                    _emailSettings = value;
                    Changed = true;
                }
            }
        }

        [XmlElement("ClientSideReportversion", typeof(string))]
        public string ClientSideReportversion
        {
            get { return _clientSideReportVersion; }
            set
            {
                if (_clientSideReportVersion != value)
                {
                    _clientSideReportVersion = value;
                    Changed = true;
                }
            }
        }
        [XmlElement("ClientReportsUpdateUrl", typeof(string))]
        public string ClientReportsUpdateUrl
        {
            get { return _clientReportsUpdateUrl; }
            set
            {
                if (_clientReportsUpdateUrl != value)
                {
                    _clientReportsUpdateUrl = value;
                    Changed = true;
                }
            }
        }

        [XmlElement("PerspectiveRealTimeURL", typeof(string))]
        public string PerspectiveRealTimeURL
        {
            get { return _perspectiveRealTimeURL; }
            set
            {
                if (_perspectiveRealTimeURL != value)
                {
                    _perspectiveRealTimeURL = value;
                    Changed = true;
                }
            }
        }

        [XmlElement("PerspectiveRealTimeUsesWildcard")]
        public bool? PerspectiveRealTimeUsesWildcard
        {
            get
            {
                return _perspectiveRealTimeUsesWildcard;
            }
            set
            {
                // Null is ignored, so once the flag has a value it cannot be cleared through this
                // setter.
                if (value.HasValue && this._perspectiveRealTimeUsesWildcard != value)
                {
                    _perspectiveRealTimeUsesWildcard = value;
                    Changed = true;
                }
            }
        }

        [XmlElement("Debug", typeof(string))]
        public string Debug
        {
            get { return _debug; }
            set
            {
                if (_debug != value)
                {
                    _debug = value;
                    Changed = true;
                }
            }
        }

        [XmlIgnore()]
        public bool IsDebug
        {
            get {
                bool result = false;
                // Only "true" or "false", in any letter case, is recognized. Anything else,
                // including empty, reads as false.
                if (!String.IsNullOrEmpty(_debug) && bool.TryParse(_debug.ToLowerInvariant(), out bool isDebug))
                {
                    result = isDebug;
                }
                return result;
            }
            // Writes the field directly, so it does not mark the configuration as changed.
            set { _debug = value.ToString().ToLowerInvariant(); }
        }

        [XmlElement("EncryptionKey", typeof(string))]
        public string EncryptionKey
        {
            get { return _encryptionKey; }
            set
            {
                // Writes _changed directly rather than going through Changed.
                if (value != _encryptionKey)
                {
                    _encryptionKey = value;
                    _changed = true;
                }
            }
        }

        [XmlElement("LicenseServiceConnection", typeof(string))]
        public string LicenseServiceConnection
        {
            get
            {
                return _licenseServiceConnection;
            }
            set
            {
                if (_licenseServiceConnection != value)
                {
                    _licenseServiceConnection = value;
                    Changed = true;
                }
            }
        }

        [XmlIgnore()]
        public bool AllowLicenseServiceConnection
        {
            get
            {
                // Defaults to true. Only a parsable "false" in any letter case turns it off.
                bool result = true;
                if (!String.IsNullOrEmpty(_licenseServiceConnection) && bool.TryParse(_licenseServiceConnection.ToLowerInvariant(), out bool allowLicenseServiceConnection))
                {
                    result = allowLicenseServiceConnection;
                }
                return result;
            }
            // Goes through LicenseServiceConnection, so a new value marks the configuration as
            // changed.
            set { LicenseServiceConnection = value.ToString().ToLowerInvariant(); }
        }

        [XmlElement("AuthenticationConfiguration", typeof(AuthenticationConfiguration))]
        public AuthenticationConfiguration AuthenticationConfiguration
        {
            get { return _authConfig; }
            set
            {
                // Reference comparison, so assigning an equal but separate instance still counts
                // as a change.
                if (value != _authConfig)
                {
                    _authConfig = value;
                    Changed = true;
                }
            }
        }

        [XmlElement("DeviceManagerURL", typeof(string))]
        public string DeviceManagerURL
        {
            get { return _deviceManagerUrl; }
            set
            {
                if (_deviceManagerUrl != value)
                {
                    _deviceManagerUrl = value;
                    Changed = true;
                }
            }
        }

        [XmlIgnore()]
        public string BusinessID
        {
            // Not serialized. Load fills it from the configuration file name.
            get
            {
                return _businessId;
            }

            set
            {
                _businessId = value;
            }
        }

        /// <summary>
        /// ServiceProvider configuration from config file.
        /// </summary>
        public ServiceProviderConfiguration ServiceProviderConfiguration
        {
            get { return _serviceProviderConfiguration; }
            set
            {
                // Reference comparison, the same as for AuthenticationConfiguration.
                if (_serviceProviderConfiguration != value)
                {
                    _serviceProviderConfiguration = value;
                    Changed = true;
                }
            }
        }
        #endregion XmlIgnore

        #endregion Public
        #endregion Properties

        #region Methods

        #region Internal
        /// <summary>
        /// Compares whether two Perspective Module key arrays are equal.
        /// </summary>
        public static bool AreModuleKeysEqual(ModuleKey[] left, ModuleKey[] right)
        {
            // Both null counts as equal, and exactly one null counts as unequal. Otherwise the
            // arrays must match in length and match position by position.
            bool result = false;
            if (null == left && null == right)
            {
                result = true;
            }
            else if (null != left && null != right)
            {
                if (left.Length == right.Length)
                {
                    result = true;
                    for (int i = 0; result && i < left.Length; i++)
                    {
                        result = ModuleKey.IsEqual(left[i], right[i]);
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Compares whether two database connection arrays are equal
        /// </summary>
        public static bool DatabaseConnectionsAreEqual(DatabaseConnectionConfiguration[] left, DatabaseConnectionConfiguration[] right)
        {
            // Same rules as AreModuleKeysEqual. This comparison is order-sensitive, so callers
            // normalize both arrays first.
            bool result = false;

            if (left == null && right == null)
            {
                result = true;
            }
            else if (left != null && right != null)
            {
                if (left.Length == right.Length)
                {
                    result = true;
                    for (int connectionIndex = 0; result && connectionIndex < left.Length; connectionIndex++)
                    {
                        result = DatabaseConnectionConfiguration.AreEqual(left[connectionIndex], right[connectionIndex]);
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Returns true if the configuration file is valid, false otherwise.
        /// </summary>
        public static bool IsValidConfigFile(string configurationFilename)
        {
            // Uses the same read-and-decrypt path as Load without deserializing, and discards the
            // contents.
            string unencryptedContents = string.Empty;
            bool encypted = false;
            return ReadConfigFile(configurationFilename, ref unencryptedContents, ref encypted);
        }

        /// <summary>
        /// Loads Perspective configurations from a local file.
        /// </summary>
        public static PerspectiveConfiguration Load(string configFilename)
        {
            PerspectiveConfiguration result = null;
            try
            {
                string fileContents = null;
                bool encrypted = false;

                // Read configuration file into memory
                if (ReadConfigFile(configFilename, ref fileContents, ref encrypted) && !string.IsNullOrEmpty(fileContents))
                {
                    bool versionTranslated = false;

                    // At this point, we have an XML file representing an PerspectiveConfiguration object.
                    // Deserialize file into object.
                    var serializer = new XmlSerializer(typeof(PerspectiveConfiguration));
                    // The text is turned back into bytes with UTF-8 before
                    // XmlSerializer reads it.
                    using (MemoryStream mem = new MemoryStream(Encoding.UTF8.GetBytes(fileContents)))
                    {
                        Logger.Log("Loading perspective configuration from " + configFilename, LoggerEventTypes.Information);
                        // Deserialization runs every property setter, which leaves Changed true.
                        // That is why the flag is reset further down when no version translation
                        // happened.
                        result = serializer.Deserialize(mem) as PerspectiveConfiguration;
                    }

                    // Set after deserialization, because the Encrypted flag is not part of the
                    // XML.
                    result.Encrypted = encrypted;
                    result.Filename = configFilename;

                    // Provide compability for version 1.0, which had no version #
                    if (null == result.FileVersion)
                    {
                        result.FileVersion = "1.0";
                    }

                    if (result.Version.Major <= 1 && result.Version.Minor <= 0)
                    {
                        LoadPSVConfigAccessVersion1(result, fileContents);
                        versionTranslated = true;
                    }

                    // Add Multiple DB support to version 2.0
                    if (result.Version.Major <= 2 && result.Version.Minor <= 0)
                    {
                        LoadPsvConfigAccessVersion2(result, fileContents);
                        versionTranslated = true;
                    }

                    // Add Index configuration
                    if (result.Version.Major <= 2 && result.Version.Minor <= 1)
                    {
                        LoadPsvConfigAccessVersion2Point1(result, fileContents);
                        versionTranslated = true;
                    }

                    // Runs for every version, so an element it finds replaces whatever
                    // ServiceProviderConfiguration was deserialized.
                    LoadPsvConfigAccessVersion2Point2(result, fileContents);

                    if (null != result.DatabaseConnections)
                    {
                        foreach (DatabaseConnectionConfiguration database in result.DatabaseConnections)
                        {
                            // Fills in missing authentication flags so that later code sees
                            // explicit values. When two or more flags are set, or SSO is set,
                            // nothing is changed.
                            if (!database.WindowsAuthentication.HasValue && !database.PerspectiveAuthentication.HasValue && !database.SSOAuthentication.HasValue)
                            {
                                // No information available, use Perspective authentication by default.
                                database.PerspectiveAuthentication = true;
                                database.WindowsAuthentication = false;
                                database.SSOAuthentication = false;
                            }
                            else if (database.WindowsAuthentication.HasValue && !database.PerspectiveAuthentication.HasValue && !database.SSOAuthentication.HasValue)
                            {
                                // Windows authentication flag is set, so ensure that Perspective
                                // authentication flag is the opposite of it.
                                database.PerspectiveAuthentication = !((bool)database.WindowsAuthentication);
                            }
                            else if (!database.WindowsAuthentication.HasValue && database.PerspectiveAuthentication.HasValue && !database.SSOAuthentication.HasValue)
                            {
                                // Perspective authentication flag is set, so ensure that Windows
                                // authentication flag is the opposite of it.
                                database.WindowsAuthentication = !((bool)database.PerspectiveAuthentication);
                            }
                        }
                    }

                    // After a translation, Changed stays true so that the caller knows the
                    // upgraded content has not yet been saved.
                    if (!versionTranslated)
                    {
                        // Reset changed flag since we did not translate the version, or if we did, we were not translating in any new databases.
                        result.Changed = false;
                    }

                    // Ensure that the database primary flags are correctly set
                    result.EnsureOnePrimaryDatabase();

                    try
                    {
                        // Takes the text between the last underscore and the first dot that
                        // follows it. For example, "Perspective_DEFAULT.config" gives "DEFAULT". A
                        // name with no underscore yields the file name up to its first dot.
                        result.BusinessID = configFilename.Split('_').Last().Split('.').First();
                    }
                    catch (Exception ex)
                    {
                        Logger.Log(ex, LoggerEventTypes.Error);
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Log(ex, LoggerEventTypes.Error, machineName: Environment.MachineName, timestamp: DateTime.Now, additionalInformation: cc.cl.Ci());
                // Any failure, including a bad version string or a throwing upgrade step, ends in
                // a null result rather than an exception.
                result = null;
            }
            finally
            {
                if (null != Loaded)
                {
                    // Notify that we attempted to load the config.
                    Loaded(result, null);
                }
            }
            return result;
        }

        /// <summary>
        /// Add a new connection to the list.
        /// </summary>
        public void AddDatabaseConnection(DatabaseConnectionConfiguration connection)
        {
            List<DatabaseConnectionConfiguration> databases = null;

            // Copy list of existing databases.
            if (null != DatabaseConnections)
            {
                databases = new List<DatabaseConnectionConfiguration>(DatabaseConnections);
            }
            else
            {
                databases = new List<DatabaseConnectionConfiguration>();
            }

            // A new primary whose ID is not already present clears the flag on every existing
            // entry first, so at most one primary remains after the add.
            if (connection.IsPrimary && !databases.Any(d => d.ID == connection.ID))
            {
                foreach (var database in databases)
                {
                    if (database.IsPrimary)
                    {
                        database.IsPrimary = false;
                    }
                }
            }

            // Add the connection
            try
            {
                DatabaseConnectionConfiguration existingDatabase = null;
                if (0 < databases.Count)
                {
                    // SingleOrDefault throws when two existing entries share the ID. That
                    // exception is caught below and logged, and the connection is not added.
                    existingDatabase = DatabaseConnections.SingleOrDefault(d => d.ID == connection.ID);
                }

                // A connection whose ID already exists is not added. The ID comparison here is
                // case-sensitive.
                if (null == existingDatabase)
                {
                    databases.Add(connection);
                    // Goes through the setter, so the change is detected and Changed is set.
                    DatabaseConnections = databases.ToArray();
                }
            }
            catch (Exception ex)
            {
                Logger.Log(ex, LoggerEventTypes.Error);
            }
        }

        /// <summary>
        /// Returns true if list of database connections is the same as the current list of database connections.
        /// </summary>
        public bool DatabaseConnectionsAreEqual(DatabaseConnectionConfiguration[] connections)
        {
            // Both arrays are normalized, so order alone never counts as a difference. _dbconn is
            // rewritten in its normalized order.
            NormalizeDatabaseConnections(ref connections);
            NormalizeDatabaseConnections(ref this._dbconn);

            // Compare normalized DatabaseConnection lists
            return DatabaseConnectionsAreEqual(this._dbconn, connections);
        }

        /// <summary>
        /// Ensures there is only one primary database in this configuration.
        /// Only call before saving configuration file.
        /// </summary>
        public void EnsureOnePrimaryDatabase()
        {
            if (null != this.DatabaseConnections)
            {
                // First collect number of existing "Primary" databases.
                int primaryCount = 0;
                var databases = new List<DatabaseConnectionConfiguration>(this.DatabaseConnections);

                databases.ForEach(delegate (DatabaseConnectionConfiguration connection)
                {
                    if (connection.IsPrimary)
                    {
                        primaryCount++;
                    }
                });

                // The first primary in the current array order is kept, and every later one is
                // cleared.
                if (1 < primaryCount)
                {
                    // There are more than one primary databases.  Sort through them, 
                    // and turn all but the first back to not primary.
                    primaryCount = 0;
                    for (int iDB = 0; iDB < this.DatabaseConnections.Length; iDB++)
                    {
                        if (this.DatabaseConnections[iDB].IsPrimary)
                        {
                            if (0 == primaryCount)
                            {
                                // It's the first one, so ignore it.
                                primaryCount++;
                            }
                            else
                            {
                                // It's a following primary, so clear its primary flag.
                                this.DatabaseConnections[iDB].IsPrimary = false;
                            }
                        }
                    }
                }
                else if (0 == primaryCount && 0 < this.DatabaseConnections.Length)
                {
                    // There is no primary database, so set the first one to primary.
                    this.DatabaseConnections[0].IsPrimary = true;
                }
            }
        }

        /// <summary>
        /// Returns the database connection associated with the databaseID parameter.
        /// Returns the primary database if databaseID is unassigned.
        /// </summary>
        public DatabaseConnectionConfiguration GetDatabaseConnection(string databaseID = null)
        {
            DatabaseConnectionConfiguration result = null;
            try
            {
                // Empty or null IDs, and one special identifier, resolve to the primary
                // connection.
                if (string.IsNullOrEmpty(databaseID) || databaseID.ToLower() == cc.cl.CJ())
                {
                    // Single throws when there are zero or several matches, or when
                    // DatabaseConnections is null. All of these cases end in a null result.
                    result = DatabaseConnections.Single(d => d.IsPrimary);
                }
                else
                {
                    // The ID match ignores letter case.
                    result = DatabaseConnections.Single(d => d.ID.ToLower() == databaseID.ToLower());
                }
            }
            catch (Exception ex)
            {
                result = null;
                Logger.Log(ex, LoggerEventTypes.Error);
            }
            return result;
        }

        /// <summary>
        /// Returns true if the configuration lacks the information required to make a connection.
        /// </summary>
        public bool MissingRequiredInformation()
        {
            return (string.IsNullOrEmpty(_companyName) ||
                string.IsNullOrEmpty(_masterKey) ||
                null == _dbconn || 0 == _dbconn.Length);
        }

        /// <summary>
        /// Saves the current configurations to a local file.
        /// </summary>
        public void Save(string configFilename = null, bool? encrypt = null)
        {
            // Save original readonly setting
            bool isReadonly = false;
            try
            {
                // Falls back first to the file this configuration was loaded from, then to a
                // built-in default path.
                if (string.IsNullOrEmpty(configFilename))
                {
                    configFilename = this.Filename;
                }

                if (string.IsNullOrEmpty(configFilename))
                {
                    configFilename = cc.cl.Cj();
                }

                // The single primary is settled first, so that normalizing afterwards moves
                // exactly that one entry to the top.
                EnsureOnePrimaryDatabase();
                NormalizeDatabaseConnections(ref _dbconn);

                // Files are only ever upgraded to LatestVersion and never downgraded. For example,
                // "2.1" becomes "2.2", and "3.0" is left as it is.
                if (string.IsNullOrEmpty(_fileVersion) || this.Version < LatestVersion)
                {
                    // We're saving a new version of the config, update the version number to the latest iteration.
                    _fileVersion = LatestVersion.ToString();
                }

                // The read-only attribute is cleared so that the file can be written. The finally
                // block restores it even when the write fails.
                isReadonly = File.Exists(configFilename) && FileAttributes.ReadOnly == (File.GetAttributes(configFilename) & FileAttributes.ReadOnly);
                if (isReadonly)
                {
                    // File is readonly, so we have to reset that flag to be able to write to it.
                    File.SetAttributes(configFilename, FileAttributes.Normal);
                }

                string fileContents;
                using (var ms = new MemoryStream())
                {
                    var serializer = new XmlSerializer(typeof(PerspectiveConfiguration));
                    serializer.Serialize(ms, this);
                    ms.Position = 0;
                    fileContents = new StreamReader(ms).ReadToEnd();
                }

                if (0 < fileContents.Length)
                {
                    // Encrypt if necessary
                    if ((!encrypt.HasValue && this.Encrypted) || (encrypt.HasValue && encrypt.Value))
                    {
                        fileContents = EncryptionUtils.EncryptAsBase64String(fileContents);
                    }

                    if (encrypt.HasValue)
                    {
                        // Records the chosen state, so later saves without an argument keep using
                        // it.
                        Encrypted = (bool)encrypt;
                    }

                    // The file is written before the indexing settings go to each database. If an
                    // indexing save throws, the file has already been updated and Changed stays
                    // true.
                    File.WriteAllText(configFilename, fileContents);

                    // Save individual indexing configs to DB.
                    if (null != this.DatabaseConnections)
                    {
                        foreach (DatabaseConnectionConfiguration databaseConnection in this.DatabaseConnections)
                        {
                            if (null != databaseConnection.Indexing)
                            {
                                databaseConnection.Indexing.Save(databaseConnection.DatabaseConn);
                            }
                        }
                    }

                    // Reached only when something was written, because empty serialized output
                    // skips this whole block.
                    Changed = false;
                }
            }
            catch
            {
                throw;
            }
            finally
            {
                // Reset the readonly setting
                try
                {
                    if (isReadonly)
                    {
                        // Failures while restoring the attribute are swallowed, so they never hide
                        // the original exception.
                        File.SetAttributes(configFilename, FileAttributes.ReadOnly);
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Sets the database with an ID associated with the databaseConnectionId parameter as the primary database.
        /// </summary>
        public void SetDatabaseConnectionAsPrimary(string databaseConnectionId)
        {
            if (!string.IsNullOrEmpty(databaseConnectionId) && null != DatabaseConnections && 0 < DatabaseConnections.Length)
            {
                DatabaseConnectionConfiguration oldPrimary = GetDatabaseConnection(null);
                DatabaseConnectionConfiguration newPrimary = GetDatabaseConnection(databaseConnectionId);
                // Nothing changes when the requested ID is unknown or is already the primary.
                if (null != newPrimary && (null == oldPrimary || oldPrimary.ID != newPrimary.ID))
                {
                    // Clear any elements already marked as primary
                    foreach (DatabaseConnectionConfiguration settings in DatabaseConnections)
                    {
                        if (settings.IsPrimary)
                        {
                            settings.IsPrimary = false;
                        }
                    }

                    // Set the new database connection as the primary.
                    newPrimary.IsPrimary = true;
                }
            }
        }

        /// <summary>
        /// Removes the database connection associated with the databaseId parameter.
        /// Does nothing if databaseId is empty, or the configuration has no databases connections.
        /// </summary>
        public void RemoveDatabaseById(string databaseId)
        {
            if (!string.IsNullOrEmpty(databaseId) && null != DatabaseConnections && 0 < DatabaseConnections.Length)
            {
                // Create the list first from the collection, then use the list instead of the [] array.
                try
                {
                    List<DatabaseConnectionConfiguration> databases = new List<DatabaseConnectionConfiguration>(this.DatabaseConnections);
                    // Unlike GetDatabaseConnection, this match is case-sensitive. No match, or
                    // several matches, is logged and leaves the list unchanged.
                    DatabaseConnectionConfiguration removable = databases.Single(d => d.ID == databaseId);
                    databases.Remove(removable);
                    // Writes the field directly to skip the setter's comparison, and sets _changed
                    // by hand.
                    _dbconn = databases.ToArray();
                    _changed = true;
                }
                catch (Exception ex)
                {
                    Logger.Log(ex, LoggerEventTypes.Error);
                }
            }
        }
        #endregion Internal

        #region Private
        /// <summary>
        /// Normalizes a DatabaseConnection array by sorting the database connections by ID and moving primary connections to the top.
        /// </summary>
        private static void NormalizeDatabaseConnections(ref DatabaseConnectionConfiguration[] databases)
        {
            if (null != databases && 0 < databases.Length)
            {
                // Move all primary database connections up to the top of the list for backwards compatibility.

                var priorTopDBs = new List<DatabaseConnectionConfiguration>(databases.OrderBy(d => d.ID).ToArray());

                // Bump all databases that were listed as "primary" to the top
                var topDBs = new List<DatabaseConnectionConfiguration>();
                priorTopDBs.ForEach(delegate (DatabaseConnectionConfiguration db)
                {
                    if (db.IsPrimary)
                    {
                        topDBs.Add(db);
                    }
                });

                priorTopDBs.ForEach(delegate (DatabaseConnectionConfiguration db)
                {
                    if (!db.IsPrimary)
                    {
                        topDBs.Add(db);
                    }
                });

                // Replaces the caller's reference. The original array object is not modified.
                databases = topDBs.ToArray();
            }
        }

        /// <summary>
        /// Returns true if configuration file is legitimately an Perspective configuration.
        /// </summary>
        /// <param name="configurationFilename">Configuration file to inspect.</param>
        /// <param name="configFileContents">Out parameter.  Will return the unencrypted contents of the 
        /// configurationFilename if it is valid.</param>
        /// <param name="isEncrypted">Out parameter.  If true, the file was encrypted.
        /// If false, the file was unencrypted.</param>
        /// <returns>True if the file is a valid configuration file, false otherwise.</returns>
        private static bool ReadConfigFile(string configurationFilename, ref string configFileContents, ref bool isEncrypted)
        {
            bool result = false;
            StreamReader reader = null;
            try
            {
                if (!string.IsNullOrEmpty(configurationFilename) && File.Exists(configurationFilename))
                {
                    var xdoc = new XmlDocument();
                    reader = new StreamReader(configurationFilename);
                    configFileContents = reader.ReadToEnd();

                    try
                    {
                        // Plain XML is tried first. When parsing fails, the text is treated as
                        // encrypted Base64 and decrypted, and it must then parse as XML.
                        xdoc.LoadXml(configFileContents);
                        isEncrypted = false;
                    }
                    catch
                    {
                        // Likely encrypted file, so attempt to decrypt.
                        configFileContents = EncryptionUtils.DecryptFromBase64String(configFileContents);
                        xdoc.LoadXml(configFileContents);
                        isEncrypted = true;
                    }

                    // Well-formed XML is still rejected unless it contains the expected node.
                    if (xdoc.SelectSingleNode(cc.cl.CK()) != null)
                    {
                        result = true;
                    }
                }
            }
            catch
            {
                // Any read, decrypt or parse error is reported as an invalid file rather than
                // thrown.
                result = false;
            }
            finally
            {
                if (null != reader)
                {
                    reader.Dispose();
                }
            }

            Logger.Log(cc.cl.Ck() + result.ToString(), LoggerEventTypes.Information);
            return result;
        }

        /// <summary>
        /// Translates a Perspective configuration block into a DatabaseConfiguration element block.
        /// Used for translation from old versions of Perspective configuration files.
        /// </summary>
        private static void LoadPSVConfigAccessVersion1(PerspectiveConfiguration config, string fileContents)
        {
            List<DatabaseConnectionConfiguration> databases = new List<DatabaseConnectionConfiguration>();

            // Each value is cut from the raw text between a start marker and an end marker, not
            // through the XML parser. A missing marker throws, and Load catches it.
            string smbServer = fileContents.Substring(fileContents.IndexOf(cc.cl.CL()));
            smbServer = smbServer.Remove(smbServer.IndexOf(cc.cl.Cl())).Replace(cc.cl.CL(), cc.cl.aJ());

            string msReportServerHost = fileContents.Substring(fileContents.IndexOf(cc.cl.CM()));
            msReportServerHost = msReportServerHost.Remove(msReportServerHost.IndexOf(cc.cl.Cm())).Replace(cc.cl.CM(), cc.cl.aJ());

            string msReportServerUser = fileContents.Substring(fileContents.IndexOf(cc.cl.CN()));
            msReportServerUser = msReportServerUser.Remove(msReportServerUser.IndexOf(cc.cl.Cn())).Replace(cc.cl.CN(), cc.cl.aJ());

            // The connection built from the version 1 settings becomes the only primary and is
            // placed first.
            DatabaseConnectionConfiguration sqlServerConnectionItem = new DatabaseConnectionConfiguration()
            {
                Primary = true.ToString(),
                ID = cc.cl.CO(),
                DatabaseConn = smbServer,
                MSReportServiceHost = msReportServerHost,
                MSReportServiceUser = msReportServerUser,
                AeMirrorDBConn = smbServer
            };

            databases.Add(sqlServerConnectionItem);

            // Assign new IDs to non-primary database connections (in version 1 they were all primary)
            for (int iDb = 0; iDb < config.DatabaseConnections.Length; iDb++)
            {
                // IDs that are missing default to their array index. For example, the third entry
                // gets "2".
                if (string.IsNullOrEmpty(config.DatabaseConnections[iDb].ID))
                {
                    config.DatabaseConnections[iDb].ID = iDb.ToString();
                }

                // Contains compares references, so every deserialized entry is added after the
                // synthesized primary and marked non-primary.
                if (!databases.Contains(config.DatabaseConnections[iDb]))
                {
                    // All other database connections are asumed non-primary in PerspectiveConfiguration file version 1.
                    config.DatabaseConnections[iDb].Primary = false.ToString();
                    databases.Add(config.DatabaseConnections[iDb]);
                }
            }

            config.DatabaseConnections = databases.ToArray();
        }

        /// <summary>
        /// Translates a Perspective configuration block into a DatabaseConfiguration element block.
        /// Used for translation from old versions of Perspective configuration files.
        /// </summary>
        private static void LoadPsvConfigAccessVersion2(PerspectiveConfiguration config, string fileContents)
        {
            // Add authentication type knowledge to database connections
            if (null != config.DatabaseConnections && 0 < config.DatabaseConnections.Length)
            {
                string prtWindowsAuthText = string.Empty;
                string prtSqlExpressText = string.Empty;
                string msrWindowsAuthText = string.Empty;

                bool pingTest = false;

                if (fileContents.Contains(cc.cl.Co()))
                {
                    prtWindowsAuthText = fileContents.Substring(fileContents.IndexOf(cc.cl.Co()));
                    prtWindowsAuthText = prtWindowsAuthText.Remove(prtWindowsAuthText.IndexOf(cc.cl.CP())).Replace(cc.cl.Co(), string.Empty);
                }

                if (fileContents.Contains(cc.cl.Cp()))
                {
                    prtSqlExpressText = fileContents.Substring(fileContents.IndexOf(cc.cl.Cp()));
                    prtSqlExpressText = prtSqlExpressText.Remove(prtSqlExpressText.IndexOf(cc.cl.CQ())).Replace(cc.cl.Cp(), string.Empty);
                }

                if (fileContents.Contains(cc.cl.Cq()))
                {
                    msrWindowsAuthText = fileContents.Substring(fileContents.IndexOf(cc.cl.Cq()));
                    // A file without the portal windows-auth block leaves pingTest false, as the
                    // SQL Express setting below is defaulted. A value that is not a boolean makes
                    // bool.Parse throw, which ends the whole Load with a null result.
                    pingTest = !string.IsNullOrEmpty(prtWindowsAuthText) && bool.Parse(prtWindowsAuthText);
                }

                for (int iDb = 0; iDb < config.DatabaseConnections.Length; iDb++)
                {

                    // One value is used up per database in file order. Databases beyond the number
                    // of values get no flag here and are defaulted later in Load.
                    if (!string.IsNullOrEmpty(msrWindowsAuthText))
                    {
                        string MsrAuthCurrentValue = msrWindowsAuthText.Remove(msrWindowsAuthText.IndexOf(cc.cl.CR())).Replace(cc.cl.Cq(), string.Empty);
                        msrWindowsAuthText = msrWindowsAuthText.Substring(msrWindowsAuthText.IndexOf(cc.cl.CR()) + 21);

                        if (!string.IsNullOrEmpty(msrWindowsAuthText))
                        {
                            int index = msrWindowsAuthText.IndexOf(cc.cl.Cq());
                            if (-1 < index)
                            {
                                // Truncate any more values than 1.
                                msrWindowsAuthText = msrWindowsAuthText.Substring(index);
                            }
                        }

                        if (MsrAuthCurrentValue == cc.cl.Bi())
                        {
                            config.DatabaseConnections[iDb].WindowsAuthentication = true;
                        }
                        else
                        {
                            config.DatabaseConnections[iDb].PerspectiveAuthentication = true;
                        }
                    }

                    if (config.DatabaseConnections[iDb].IsPrimary)
                    {
                        // Only the primary connection takes the SQL Express setting.
                        config.DatabaseConnections[iDb].IsSqlExpress = !string.IsNullOrEmpty(prtSqlExpressText) ? bool.Parse(prtSqlExpressText) : false;
                    }

                    if (pingTest)
                    {
                        // Provide support for previous versions.  If PingTest was checked in one 
                        // server, allow both windows authentication and perspective authentication.
                        config.DatabaseConnections[iDb].PerspectiveAuthentication = true;
                        config.DatabaseConnections[iDb].WindowsAuthentication = true;
                    }
                }
            }
        }

        /// <summary>
        /// Translates a Perspective configuration block into a DatabaseConfiguration element block.
        /// Used for translation from old versions of Perspective configuration files.
        /// </summary>
        private static void LoadPsvConfigAccessVersion2Point1(PerspectiveConfiguration config, string fileContents)
        {
            if (!string.IsNullOrEmpty(fileContents))
            {
                XmlDocument fileDoc = new XmlDocument();
                fileDoc.LoadXml(fileContents);
                // The ?? null has no effect, because SelectSingleNode already returns null when
                // nothing matches.
                XmlNode index = fileDoc.SelectSingleNode(cc.cl.Cr())??null;
                if (null != index)
                {
                    // Found an old style index configuration element, translate into current version.
                    IndexingConfiguration idx = IndexingConfiguration.TranslateToCurrentForm(index);
                    // Every database receives the same IndexingConfiguration instance, so a change
                    // made through one database is seen by all of them.
                    foreach(DatabaseConnectionConfiguration database in config.DatabaseConnections)
                    {
                        // Assign this same configuration to all databases.
                        database.Indexing = idx;
                    }
                }
            }
        }

        /// <summary>
        /// Translates a Perspective configuration block into a DatabaseConfiguration element block.
        /// Used for translation from old versions of Perspective configuration files.
        /// </summary>
        private static void LoadPsvConfigAccessVersion2Point2(PerspectiveConfiguration config, string fileContents)
        {
            if (!string.IsNullOrEmpty(fileContents))
            {
                XmlDocument fileDoc = new XmlDocument();
                fileDoc.LoadXml(fileContents);
                XmlNode providerData = fileDoc.SelectSingleNode(cc.cl.CS()) ?? null;
                if (null != providerData)
                {
                    // Found an service provider configuration element, translate into current version.
                    config.ServiceProviderConfiguration = XmlSerialization.DeSerializeFromXml<ServiceProviderConfiguration>(providerData.OuterXml);
                }
            }
        }
        #endregion Private
        #endregion Methods
    }
}
