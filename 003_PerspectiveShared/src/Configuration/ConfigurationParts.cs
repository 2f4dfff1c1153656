using System.Linq;
using System.Xml;
using System.Xml.Serialization;

namespace Perspective.Shared.Configuration
{
    /// <summary>
    /// The partner identity provider of a database (element PartnerIdentityProvider). Its content
    /// is kept as read, so saving a configuration writes it back unchanged.
    /// </summary>
    public class IDPConfiguration
    {
        [XmlAnyAttribute]
        public XmlAttribute[] Attributes { get; set; }

        [XmlAnyElement]
        public XmlElement[] Elements { get; set; }

        [XmlIgnore]
        public bool Changed { get; set; }
    }

    /// <summary>
    /// The indexing settings of a database (element Indexing). Content other than ReadConnection
    /// is kept as read.
    /// </summary>
    public class IndexingConfiguration
    {
        private string _readConnection;

        [XmlElement("ReadConnection")]
        public string ReadConnection
        {
            get { return _readConnection; }
            set { if (_readConnection != value) { _readConnection = value; Changed = true; } }
        }

        [XmlAnyAttribute]
        public XmlAttribute[] Attributes { get; set; }

        [XmlAnyElement]
        public XmlElement[] Elements { get; set; }

        [XmlIgnore]
        public bool Changed { get; set; }

        /// <summary>
        /// Called for each database after the configuration file is written, which holds these
        /// settings; what else the database keeps of them is not in the sources, so this only
        /// marks them saved.
        /// </summary>
        public void Save(string dbConnectionString)
        {
            Changed = false;
        }

        /// <summary>
        /// Reads an indexing element of the old, file-wide form.
        /// </summary>
        public static IndexingConfiguration TranslateToCurrentForm(XmlNode node)
        {
            var serializer = new XmlSerializer(typeof(IndexingConfiguration), new XmlRootAttribute(node.Name) { Namespace = node.NamespaceURI });
            var result = (IndexingConfiguration)serializer.Deserialize(new XmlNodeReader(node));
            result.Changed = true;
            return result;
        }
    }

    /// <summary>
    /// One module key of the configuration (element ModuleKey), kept as read.
    /// </summary>
    public class ModuleKey
    {
        [XmlAnyAttribute]
        public XmlAttribute[] Attributes { get; set; }

        [XmlAnyElement]
        public XmlElement[] Elements { get; set; }

        [XmlText]
        public string Value { get; set; }

        [XmlIgnore]
        public bool Changed { get; set; }

        /// <summary>
        /// Two keys are equal when both are null, or when their text, attributes and elements match.
        /// </summary>
        public static bool IsEqual(ModuleKey left, ModuleKey right)
        {
            if (left == null || right == null)
                return left == right;
            return left.Value == right.Value && Xml(left.Attributes) == Xml(right.Attributes) && Xml(left.Elements) == Xml(right.Elements);
        }

        private static string Xml(XmlNode[] nodes)
        {
            return nodes == null ? string.Empty : string.Concat(nodes.Select(n => n.OuterXml));
        }
    }

    /// <summary>
    /// The SQL that tells whether a database runs on SQL Server Express.
    /// </summary>
    public static class Query_TestSqlExpress
    {
        public static string GetSelectSql()
        {
            return "SELECT CAST(SERVERPROPERTY('Edition') AS nvarchar(128))";
        }

        public static string GetSqlExpressString()
        {
            return "Express";
        }
    }
}

namespace Perspective.Shared.Misc
{
    /// <summary>
    /// The service provider's fixed values for SAML sign-in.
    /// </summary>
    public static class Constants
    {
        /// <summary>Appended to the service provider's base URL.</summary>
        public const string SSOAssertionConsumerServiceURL = "SAML/AssertionConsumerService.aspx";

        public const string ServiceProviderDescription = "Perspective Service Provider";

        /// <summary>The folder of the certificate files.</summary>
        public const string FileFolder = global::PerspectiveServices.Shared.SAML.SamlConstants.LOCAL_CERTIFICATE_FILE_PATH;
    }
}
