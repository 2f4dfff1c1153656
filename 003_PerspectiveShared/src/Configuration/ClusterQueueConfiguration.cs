/*
 * Holds the host, virtual host, credentials and two interval settings for a cluster queue
 * connection as an XmlSerializer-mapped object, and tracks whether any of them changed. Each
 * property setter raises one shared changed flag only when the new value differs from the stored
 * one, so assigning the same value again leaves Changed untouched. Nothing clears the flag except
 * setting Changed to false. XmlSerializer builds the object with the parameterless constructor and
 * then assigns each element through these setters, so an instance freshly read from XML reports
 * Changed as true whenever any element differed from its default.
 */
namespace Perspective.Shared.Configuration {
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>Cluster Queue Configuration Class </summary>
    public sealed class ClusterQueueConfiguration {
        /// <summary>
        /// Shared dirty flag, raised by every property setter below and lowered only through
        /// Changed.
        /// </summary>
        bool _changed = false;
        [XmlIgnore]
        public bool Changed {
            get {
                return _changed;
            } set {
                if (_changed != value) {
                    _changed = value;
                }
            }
        }

        string _hostName;
        [XmlElement("HostName")]
        public string HostName {
            get {
                return _hostName;
            } set {
                // String != compares by value and case-sensitively, so "Host" replacing "host"
                // counts as a change, while null replacing null does not.
                if (_hostName != value) {
                    _hostName = value;
                    _changed = true;
                }
            }
        }

        string _virtualHost;
        [XmlElement("VirtualHost")]
        public string VirtualHost {
            get {
                return _virtualHost;
            } set {
                if (_virtualHost != value) {
                    _virtualHost = value;
                    _changed = true;
                }
            }
        }

        string _userName;
        [XmlElement("UserName")]
        public string UserName {
            get {
                return _userName;
            } set {
                if (_userName != value) {
                    _userName = value;
                    _changed = true;
                }
            }
        }

        string _password;
        [XmlElement("Password")]
        public string Password {
            get {
                return _password;
            } set {
                if (_password != value) {
                    _password = value;
                    _changed = true;
                }
            }
        }

        int _networkRecoveryInterval;
        /// <summary>
        /// The stored number is passed through unchanged; nothing here converts or range-checks it,
        /// so zero or negative values are kept as given.
        /// </summary>
        [XmlElement("NetworkRecoveryIntervalInSeconds")]
        public int NetworkRecoveryIntervalInSeconds {
            get {
                return _networkRecoveryInterval;
            } set {
                if (_networkRecoveryInterval != value) {
                    _networkRecoveryInterval = value;
                    _changed = true;
                }
            }
        }

        int _requestHeartBeat;
        [XmlElement("RequestHeartbeatIntervalInSeconds")]
        public int RequestHeartbeatIntervalInSeconds {
            get {
                return _requestHeartBeat;
            } set {
                if (_requestHeartBeat != value) {
                    _requestHeartBeat = value;
                    _changed = true;
                }
            }
        }

        /// <summary>Constructor for Cluster Queue configuration class </summary>
        public ClusterQueueConfiguration() {
            // Starts every new instance as unchanged, so only later assignments (including those
            // made during XML loading) raise the flag.
            Changed = false;
        }
    }
}
