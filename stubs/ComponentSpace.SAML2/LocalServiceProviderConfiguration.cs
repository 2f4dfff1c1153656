// Stand-in for the commercial ComponentSpace.SAML2 package, which no package registry reachable
// here serves; the real package replaces it. It holds only the configuration class that
// ServiceProviderConfiguration fills.
namespace ComponentSpace.SAML2.Configuration
{
    /// <summary>The settings of the local SAML service provider.</summary>
    public class LocalServiceProviderConfiguration
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public string AssertionConsumerServiceUrl { get; set; }
        public string LocalCertificateFile { get; set; }
        public string LocalCertificatePassword { get; set; }
    }
}
