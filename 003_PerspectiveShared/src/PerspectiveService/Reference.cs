// The web-service client of the Perspective logging service, to which LoggerCache sends its
// items. Written by hand from its caller: the service's WSDL is not in the sources, so the
// namespace and message names follow the ASP.NET web-service defaults.
namespace Perspective.Shared.PerspectiveService
{
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    [WebServiceBinding(Name = "ServiceSoap", Namespace = "http://tempuri.org/")]
    public class Service : SoapHttpClientProtocol
    {
        /// <summary>Sends the items to the service; true when the service took them.</summary>
        [SoapDocumentMethod("http://tempuri.org/Log", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/",
            Use = System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public bool Log(LoggerCacheItem[] items)
        {
            object[] results = this.Invoke("Log", new object[] { items });
            return ((bool)(results[0]));
        }
    }

    [XmlType(Namespace = "http://tempuri.org/")]
    public class LoggerCacheItem
    {
        public int eventId { get; set; }
        public LoggerEventTypes eventType { get; set; }
        public string machineName { get; set; }
        public string PerspectiveModule { get; set; }
        public string[] Text { get; set; }
        public string[] TelemetryParameters { get; set; }
        public int threadId { get; set; }
        public System.DateTime timestamp { get; set; }
    }

    /// <summary>The service's copy of Perspective.Shared.LoggerEventTypes, value for value.</summary>
    [XmlType(Namespace = "http://tempuri.org/")]
    public enum LoggerEventTypes
    {
        Error = 0,
        Warning = 1,
        Informational = 2,
        Debug = 3,
        Trace = 4
    }
}
