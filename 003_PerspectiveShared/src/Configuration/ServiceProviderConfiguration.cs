/*
 * Holds a service provider's SAML settings for XML storage, tracks edits, and converts them into a
 * ComponentSpace LocalServiceProviderConfiguration. Setters raise Changed only when a value really
 * differs, while the consumer URL and description are computed on each read.
 */
using ComponentSpace.SAML2.Configuration;
using Perspective.Shared.Misc;
using System.Xml.Serialization;

namespace Perspective.Shared.Configuration
{
    public class ServiceProviderConfiguration
    {
        private string _ServiceProviderBaseURL;

        public string ServiceProviderBaseURL
        {
            get { return _ServiceProviderBaseURL; }
            set
            {
                if (_ServiceProviderBaseURL != value) { _ServiceProviderBaseURL = value; Changed = true; }
            }
        }

        private string _CertificateFileName;

        public string CertificateFileName
        {
            get { return _CertificateFileName; }
            set
            {
                if (_CertificateFileName != value) { _CertificateFileName = value; Changed = true; }
            }
        }

        private string _CertificateFilePassword;

        public string CertificateFilePassword
        {
            get { return _CertificateFilePassword; }
            set
            {
                if (_CertificateFilePassword != value) { _CertificateFilePassword = value; Changed = true; }
            }
        }

        /// <summary>
        /// The getter always returns null, and the setter copies a non-empty value into
        /// CertificateFilePassword only while no password is set, so it never overwrites an
        /// existing one.
        /// </summary>
        public string CerticicateFilePassword
        {
            get { return null; }
            set
            {
                if (!string.IsNullOrEmpty(value) && string.IsNullOrEmpty(_CertificateFilePassword))
                {
                    CertificateFilePassword = value;
                }
            }
        }

        public string AssertionConsumerURL
        {
            // Plain concatenation, so any slash between base URL and path must already be in the
            // values.
            get { return ServiceProviderBaseURL + Constants.SSOAssertionConsumerServiceURL; }
        }

        public string Description { get { return Constants.ServiceProviderDescription; } }

        private bool _Changed;

        /// <summary>
        /// Not stored in XML; during loading the setters still raise it whenever a loaded value
        /// differs from the initial null.
        /// </summary>
        [XmlIgnore]
        public bool Changed { get { return _Changed; } set { _Changed = value; } }

        public LocalServiceProviderConfiguration ToLocalServiceProviderConfiguration()
        {
            return new LocalServiceProviderConfiguration()
            {
                AssertionConsumerServiceUrl = AssertionConsumerURL,
                Description = Description,
                LocalCertificateFile = Constants.FileFolder + CertificateFileName,
                LocalCertificatePassword = CertificateFilePassword,
                Name = ServiceProviderBaseURL
            };
        }
    }
}
