namespace Perspective.Shared.Configuration {
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>Authentication configuration class /// </summary>
    public class AuthenticationConfiguration {
        /// <summary>
        /// Set by any property setter whose value actually differs; only an explicit assignment
        /// through Changed clears it, so callers reset it after saving or loading.
        /// </summary>
        bool _changed = false;

        /// <summary>Indicates value has been changed from the original setup. </summary>
        [XmlIgnore]
        public bool Changed {
            // The setter assigns unconditionally, so setting false clears the flag even after real
            // edits.
            get {
                return _changed;
            } set {
                _changed = value;
            }
        }

        bool _iISAuthenticationEnabled;

        /// <summary>Indicates whether IIS authentication is enabled or not. </summary>
        [XmlElement("IISAuthenticationEnabled", typeof(bool))]
        public bool IISAuthenticationEnabled {
            get => _iISAuthenticationEnabled;
            set {
                // Assigning the same value leaves Changed untouched, so deserializing or
                // re-applying identical settings does not mark the object dirty.
                if (value != _iISAuthenticationEnabled) {
                    _iISAuthenticationEnabled = value;
                    _changed = true;
                }
            }
        }

        /// <summary>
        /// Starts at zero; the unit and the meaning of zero are decided by whoever reads this
        /// value.
        /// </summary>
        int _identityTokenLifetime = 0;

        [XmlElement("IdentityTokenLifetime", typeof(int))]
        public int IdentityTokenLifetime {
            get {
                return _identityTokenLifetime;
            } set {
                // Only a differing value marks the configuration changed.
                if (_identityTokenLifetime != value) {
                    _identityTokenLifetime = value;
                    _changed = true;
                }
            }
        }

        string _idPMetadataURL;

        /// <summary>Identity Provider Metadata URL. For local, this stores the location of the metadata file. </summary>
        [XmlElement("IdPMetadataURL", typeof(string))]
        public string IdPMetadataURL {
            get => _idPMetadataURL;
            set {
                // String comparison here is ordinal and case-sensitive, so a URL differing only in
                // letter case counts as a change; null and empty are also different values.
                if (value != _idPMetadataURL) {
                    _idPMetadataURL = value;
                    _changed = true;
                }
            }
        }

        string _pSVServiceRedirectURL;

        /// <summary>Perspective Architecture server redirect URL. Used to construct the PSSO URL to support SSO. This must be an absolute URL. </summary>
        [XmlElement("PSVServiceRedirectURL", typeof(string))]
        public string PSVServiceRedirectURL {
            get {
                return _pSVServiceRedirectURL;
            } set {
                // Null to empty, or empty to null, counts as a change because the strings compare
                // unequal.
                if (_pSVServiceRedirectURL != value) {
                    _pSVServiceRedirectURL = value;
                    _changed = true;
                }
            }
        }

        string _iSRedirectURL;

        /// <summary>Identity Server redirect URL. Used to construct the PSSO URL to support SSO. This must be an absolute URL. </summary>
        [XmlElement("ISRedirectURL", typeof(string))]
        public string ISRedirectURL {
            get {
                return _iSRedirectURL;
            } set {
                // Same dirty-tracking rule as the other URLs: any ordinal difference, including
                // case, sets Changed.
                if (_iSRedirectURL != value) {
                    _iSRedirectURL = value;
                    _changed = true;
                }
            }
        }
    }
}
