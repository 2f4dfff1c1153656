/*
 * Holds one database's connection settings as an XmlSerializer-mapped object and tracks whether
 * any of them changed. Each setter raises a private changed flag only on a real change, and
 * Changed also folds in the flags of the nested Indexing and partner identity-provider sections,
 * so clearing it clears all three. Assigning a main or mirror connection string probes the server
 * for its edition and stores the outcome in IsSqlExpress or IsAeSqlExpress. GetConnection and
 * GetReadConnection hand out unopened SqlConnection objects, and AreEqual compares two instances
 * field by field.
 */
namespace Perspective.Shared.Configuration {
    using System;
    using System.Linq;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Data.SqlClient;
    using Perspective.Shared;

    public sealed class DatabaseConnectionConfiguration {
        bool _changed = false;

        [XmlIgnore]
        public bool Changed {
            // Reads the nested sections through their getters, so checking Changed creates default
            // Indexing and IDPConfiguration objects when none exist; the two queue sections' own
            // flags are not consulted.
            get {
                bool changed = _changed;

                if(!changed) {
                    changed = this.Indexing.Changed;
                }

                if(!changed) {
                    changed = this.IDPConfiguration.Changed;
                }

                return changed;
            } set {
                if(_changed != value) {
                    _changed = value;
                }

                // Clearing cascades into both nested sections, while setting true only raises this
                // object's own flag.
                if(value == false) {
                    this.Indexing.Changed = false;
                    this.IDPConfiguration.Changed = false;
                }
            }
        }

        string _iD = null;
        [XmlElement("ID")]
        public string ID {
            get { return _iD; }
            set { if(_iD != value) { _iD = value; _changed = true; } }
        }

        string _primary = null;
        [XmlElement("Primary")]
        public string Primary {
            get { return _primary; }
            set { if(_primary != value) { _primary = value; _changed = true; } }
        }

        [XmlIgnore]
        public bool IsPrimary {
            get {
                bool isPrimary = false;

                // bool.TryParse accepts "true"/"false" in any case, so "True" gives true while
                // "yes", empty or null give false.
                if(!string.IsNullOrEmpty(this.Primary) && bool.TryParse(this.Primary.ToLowerInvariant(), out bool convertedValue)) {
                    isPrimary = convertedValue;
                }

                return isPrimary;
            } set {
                // Writes the lowercase text "true" or "false", which the getter reads back to the
                // same value.
                this.Primary = value.ToString().ToLowerInvariant();
            }
        }

        int? _defaultLanguageID = null;
        [XmlElement("DefaultLanguageID")]
        public int? DefaultLanguageID {
            get { return _defaultLanguageID; }
            // A null assignment is ignored, so once a language ID is set it cannot be cleared
            // through this property; assigning 3 over 3 leaves the flag alone.
            set { if(value.HasValue == true) { if((_defaultLanguageID == null) || (_defaultLanguageID.Value != value.Value)) { _defaultLanguageID = value.Value; _changed = true; } } }
        }

        string _databaseConn = null;
        [XmlElement("DatabaseConn")]
        public string DatabaseConn {
            get { return _databaseConn; }
            set {
                // Comparison ignores case, so replacing "Server=A" with "server=a" is not a
                // change. When the stored value is null, any assignment, null included, is taken
                // and triggers a probe.
                if((_databaseConn == null) || (!_databaseConn.Equals(value, StringComparison.InvariantCultureIgnoreCase))) {
                    _databaseConn = value;
                    // Opens a real database connection to detect the edition, so setting this
                    // property costs a round trip. A failed probe yields null, which IsSqlExpress
                    // ignores, keeping its previous value; during XML loading a later IsSqlExpress
                    // element can replace the probed result.
                    this.SetDatabaseExpressEdition();
                    _changed = true;
                }
            }
        }

        bool? _isSqlExpress = null;
        [XmlElement("IsSqlExpress")]
        public bool? IsSqlExpress {
            get {
                return _isSqlExpress;
            } set {
                // Null is ignored, so a failed edition probe never erases a known value.
                if(value.HasValue == true) {
                    if((_isSqlExpress == null) || (_isSqlExpress.Value != value.Value)) {
                        _isSqlExpress = value;
                        _changed = true;
                    }
                }
            }
        }

        string _aeMirrorDBConn;
        [XmlElement("AeMirrorDBConn")]
        public string AeMirrorDBConn {
            get { return _aeMirrorDBConn; }
            set {
                if((_aeMirrorDBConn == null) || (!_aeMirrorDBConn.Equals(value, StringComparison.InvariantCultureIgnoreCase))) {
                    _aeMirrorDBConn = value;
                    // Same probe as for the main connection, targeting the mirror database and
                    // updating IsAeSqlExpress.
                    this.SetAeMirrorExpressEdition();
                    _changed = true;
                }
            }
        }

        bool? _isAeSqlExpress = null;
        [XmlElement("IsAeSqlExpress")]
        public bool? IsAeSqlExpress {
            get {
                return _isAeSqlExpress;
            } set {
                if(value.HasValue == true) {
                    if((_isAeSqlExpress == null) || (_isAeSqlExpress.Value != value.Value)) {
                        _isAeSqlExpress = value;
                        _changed = true;
                    }
                }
            }
        }

        string _mSReportServiceHost = null;
        [XmlElement("MSReportServiceHost")]
        public string MSReportServiceHost {
            get { return _mSReportServiceHost; }
            set { if(_mSReportServiceHost != value) { _mSReportServiceHost = value; _changed = true; } }
        }

        string _mSReportServiceUser = null;
        [XmlElement("MSReportServiceUser")]
        public string MSReportServiceUser {
            get { return _mSReportServiceUser; }
            set { if(_mSReportServiceUser != value) { _mSReportServiceUser = value; _changed = true; } }
        }

        bool? _psvAuthentication = null;
        [XmlElement("PerspectiveAuthentication")]
        public bool? PerspectiveAuthentication {
            get { return _psvAuthentication; }
            set {
                if(value.HasValue == true) {
                    if((_psvAuthentication == null) || (_psvAuthentication.Value != value.Value)) {
                        _psvAuthentication = value;
                        _changed = true;
                    }
                }
            }
        }

        bool? _windowsAuthentication = null;
        [XmlElement("WindowsAuthentication")]
        public bool? WindowsAuthentication {
            get { return _windowsAuthentication; }
            set {
                if(value.HasValue == true) {
                    if((_windowsAuthentication == null) || (_windowsAuthentication.Value != value.Value)) {
                        _windowsAuthentication = value.Value;
                        _changed = true;
                    }
                }
            }
        }

        bool? _sSOAuthentication = null;
        [XmlElement("SSOAuthentication")]
        public bool? SSOAuthentication {
            get { return _sSOAuthentication; }
            set {
                if(value.HasValue == true) {
                    // Nullable Equals treats a stored null as unequal to any value, so the first
                    // non-null assignment always raises the flag.
                    if(!_sSOAuthentication.Equals(value)) {
                        _sSOAuthentication = value;
                        _changed = true;
                    }
                }
            }
        }

        IDPConfiguration _PIDPConfiguration = null;
        [XmlElement("PartnerIdentityProvider")]
        public IDPConfiguration IDPConfiguration {
            get {
                // Created on first read, so this getter never returns null; assigning null just
                // makes the next read build a fresh default instance.
                if(_PIDPConfiguration == null) {
                    _PIDPConfiguration = new IDPConfiguration();
                }

                return _PIDPConfiguration;
            }
            set {
                if(_PIDPConfiguration != value) {
                    _PIDPConfiguration = value;
                    _changed = true;
                }
            }
        }

        string _deviceManagerURL = null;
        [XmlElement("DeviceManagerURL", typeof(string))]
        public string DeviceManagerURL {
            get {
                return _deviceManagerURL;
            } set {
                if(_deviceManagerURL != value) {
                    _deviceManagerURL = value;
                    // Goes through the Changed setter; with true it only raises this object's flag
                    // and does not touch the nested sections.
                    this.Changed = true;
                }
            }
        }

        ClusterQueueConfiguration _clusterQueue = null;
        [XmlElement("ClusterQueueConfiguration")]
        public ClusterQueueConfiguration ClusterQueue {
            get { return _clusterQueue; }
            set { if(_clusterQueue != value) { _clusterQueue = value; _changed = true; } }
        }

        ConnectQueueConfiguration _connectQueue = null;
        [XmlElement("ConnectQueueConfiguration")]
        public ConnectQueueConfiguration ConnectQueue {
            get { return _connectQueue; }
            set { if(_connectQueue != value) { _connectQueue = value; _changed = true; } }
        }

        IndexingConfiguration _indexing = null;
        [XmlElement("Indexing")]
        public IndexingConfiguration Indexing {
            get {
                if(_indexing == null) {
                    _indexing = new IndexingConfiguration();
                }

                return _indexing;
            }
            set {
                if(_indexing != value) {
                    _indexing = value;
                    _changed = true;
                }
            }
        }

        [XmlIgnore]
        public bool HasMissingFields {
            get {
                // True when the ID, main connection string or language ID is missing, or when
                // neither Perspective nor Windows authentication holds a value; a flag stored as
                // false still counts as present, and SSOAuthentication is not considered.
                return string.IsNullOrEmpty(_iD)
                    || string.IsNullOrEmpty(_databaseConn)
                    || this.DefaultLanguageID.HasValue == false
                    || (_psvAuthentication.HasValue == false && _windowsAuthentication.HasValue == false);
            }
        }

        /// <summary>
        /// Runtime-only state: not serialized and not part of change tracking.
        /// </summary>
        bool _isAvailable = false;
        /// <summary>Indicates if database is ready to be used or not</summary>
        [XmlIgnore]
        public bool IsAvailable {
            get {
                return _isAvailable;
            } set {
                _isAvailable = value;
            }
        }

        /// <summary>Returns an instance of a SQL Connection</summary>
        public SqlConnection GetConnection() {
            SqlConnection sqlConnection = null;
            try {
                // Only constructs the connection; the caller must open and dispose it. A malformed
                // string is logged and yields null.
                sqlConnection = new SqlConnection(_databaseConn);
            } catch(Exception exc) {
                Logger.Log(exc, LoggerEventTypes.Error, 0, null, null, null, null);
            }
            return sqlConnection;
        }

        /// <summary>Returns a database read connection. </summary>
        public SqlConnection GetReadConnection() {
            SqlConnection sqlConnection = null;
            try {
                // The main connection is built first, so a read connection string that fails to
                // parse is logged and the main connection is returned instead; if the main string
                // itself fails, null comes back.
                sqlConnection = new SqlConnection(_databaseConn);
                // Uses the field rather than the Indexing getter so no default section is created
                // just to look for a read string.
                if (_indexing != null
                    && !(string.IsNullOrEmpty(_indexing.ReadConnection))
                    ) {
                    sqlConnection = new SqlConnection(_indexing.ReadConnection);
                }
            } catch (Exception exc) {
                Logger.Log(exc, LoggerEventTypes.Error, 0, null, null, null, null);
            }
            return sqlConnection;
        }

        /// <summary>Checks whether Database is SQL Express or not</summary>
        /// <returns>Whether the database is SQL Express or not, returns null if the connection is invalid. </returns>
        public bool? IsDatabaseExpressEdition() {
            return CheckIsSqlExpressEdition(DatabaseConn);
        }

        /// <summary>Checks whether Ae Mirror Database is SQL Express or not</summary>
        /// <returns>Whether the database is SQL Express or not, returns null if the connection is invalid. </returns>
        public bool? IsAeMirrorExpressEdition() {
            return CheckIsSqlExpressEdition(AeMirrorDBConn);
        }

        bool? CheckIsSqlExpressEdition(string dbConnection) {

            bool? returnValue = null;
            // A null or empty connection string returns null without contacting any server.
            if(!string.IsNullOrEmpty(dbConnection)) {
                SqlConnection dc = null;
                SqlCommand ds = null;
                try {
                    string testExpressQuery = Query_TestSqlExpress.GetSelectSql();
                    dc = new SqlConnection(dbConnection);
                    dc.Open();
                    ds = new SqlCommand(testExpressQuery, dc);
                    // The scalar is expected to be the server's edition text; a null or non-string
                    // result throws and falls to the catch, giving null.
                    string edition = (string)ds.ExecuteScalar();
                    // Case-insensitive substring test against the marker text from
                    // Query_TestSqlExpress.
                    returnValue = edition.ToUpperInvariant().Contains(Query_TestSqlExpress.GetSqlExpressString().ToUpperInvariant());
                } catch {
                } finally {
                    // Command then connection are disposed whether the probe succeeded or failed.
                    if(ds != null) {
                        ds.Dispose();
                    }
                    if(dc != null) {
                        dc.Dispose();
                    }
                }
            }
            return returnValue;
        }

        /// <summary>Sets the Sql Express Edition flag for Database</summary>
        public void SetDatabaseExpressEdition() {
            // Null from a failed probe leaves the stored flag as it was, because the setter
            // ignores null.
            this.IsSqlExpress = CheckIsSqlExpressEdition(DatabaseConn);
        }

        /// <summary>Sets the Sql Express Edition flag for Ae Mirror Database</summary>
        public void SetAeMirrorExpressEdition() {
            this.IsAeSqlExpress = CheckIsSqlExpressEdition(AeMirrorDBConn);
        }

        /// <summary>
        /// Two nulls match, one null does not. Checks stop at the first differing field, and only
        /// eleven fields take part: SSO, identity provider, device manager URL, queues and indexing
        /// are not compared.
        /// </summary>
        public static bool AreEqual(DatabaseConnectionConfiguration left, DatabaseConnectionConfiguration right) {
            bool match = false;
            if(left == null && right == null) {
                match = true;
            } else if(left != null && right != null) {
                // Strings compare case-sensitively here, unlike the connection-string setters, so
                // "Server=A" and "server=a" do not match.
                match = left._iD == right._iD;
                if(match == true) {
                    // Raw Primary text is compared, so "True" and "true" differ although IsPrimary
                    // gives the same result for both.
                    match = left._primary == right._primary;
                }
                if(match == true) {
                    // Nullable equality: two nulls match, while null against any value does not.
                    match = left._defaultLanguageID == right._defaultLanguageID;
                }
                if(match == true) {
                    match = left._databaseConn == right._databaseConn;
                }
                if(match == true) {
                    match = left._isSqlExpress == right._isSqlExpress;
                }
                if(match == true) {
                    match = left._aeMirrorDBConn == right._aeMirrorDBConn;
                }
                if(match == true) {
                    match = left._isAeSqlExpress == right._isAeSqlExpress;
                }
                if(match == true) {
                    match = left._mSReportServiceHost == right._mSReportServiceHost;
                }
                if(match == true) {
                    match = left._mSReportServiceUser == right._mSReportServiceUser;
                }
                if(match == true) {
                    match = left._psvAuthentication == right._psvAuthentication;
                }
                if(match == true) {
                    match = left._windowsAuthentication == right._windowsAuthentication;
                }
            }
            return match;
        }
    }
}
