/*
 * Checks that the generated SystemWideClient sends a GetServiceInformation call over HTTP and
 * reads the reply. SoapListener stands in for the service: the test registers a reply for one
 * SOAPAction, calls the client, then checks both the parsed response and the recorded request.
 */
using System.ServiceModel;
using EVVOZO.Dashboard.Client.IntegrationService;
using Xunit;

namespace EVVOZODashboard.Tests.Client
{
    public class ProxyTests
    {
        [Fact]
        public void GeneratedClientSendsItsOperationToTheConfiguredAddress()
        {
            using (var server = new SoapListener())
            {
                // The key must match the SOAPAction header that the client sends. The listener
                // wraps this body in a SOAP envelope, and any action without an entry gets a fault
                // and status 500.
                server.Replies["http://Perspective.IntegrationService/SystemWide/GetServiceInformation"] =
                    "<GetServiceInformationResponse xmlns=\"http://Perspective.IntegrationService\">"
                    + "<GetServiceInformationResult xmlns:a=\"http://Perspective.IntegrationService\"><a:Success>true</a:Success></GetServiceInformationResult>"
                    + "<deploymentType>online</deploymentType><version>5.1</version></GetServiceInformationResponse>";
                // The binding is taken by name from the test configuration, and the address points
                // under the listener's random-port base URL.
                var client = new SystemWideClient(new BasicHttpBinding("HttpNoIISAuthentication"),
                    new EndpointAddress(server.BaseUrl + "Service.svc/System"));

                // Mono's WCF reads a task-based reply under the Async name, so the test uses the synchronous form.
                var response = ((SystemWide)client).GetServiceInformation(new GetServiceInformationRequest());

                Assert.True(response.GetServiceInformationResult.Success);
                Assert.Equal("online", response.deploymentType);
                // Exactly one HTTP request means the client made no extra round trips for this
                // single call.
                Assert.Single(server.Requests);
                Assert.Equal("http://Perspective.IntegrationService/SystemWide/GetServiceInformation", server.Requests[0].Key);
                Assert.Contains("<GetServiceInformation xmlns=\"http://Perspective.IntegrationService\"", server.Requests[0].Value);
            }
        }
    }
}
