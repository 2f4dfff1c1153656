/*
 * Checks how ServiceProxy signs in, signs out, builds SSO addresses, loads server information and
 * sets its service endpoints. Each test gets fresh ContractDouble objects whose Contract is passed
 * to the proxy. Returns or Answers sets what an operation yields, and Calls records each operation
 * name with its argument array, in call order. Sign-in results land in the static
 * DashboardContext.Current, which outlives a single test, so each assertion on it follows a call
 * that writes it or an explicit assignment. The endpoint test instead builds a default proxy and
 * points it at a local SoapListener.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.ServiceModel;
using System.Threading.Tasks;
using EVVOZO.Dashboard.Client.Context;
using EVVOZO.Dashboard.Client.IntegrationService;
using EVVOZO.Dashboard.Client.Service;
using Xunit;

namespace EVVOZODashboard.Tests.Client
{
    public class SignInTests
    {
        readonly ContractDouble<SystemWide> _systemWide = new ContractDouble<SystemWide>();
        readonly ContractDouble<IntegrationService> _is = new ContractDouble<IntegrationService>();
        /// <summary>
        /// Built on the system-wide and integration contracts only; the two null slots mean only
        /// operations on these two contracts are exercised.
        /// </summary>
        readonly ServiceProxy _proxy;

        public SignInTests()
        {
            TestLog.Ensure();
            _proxy = new ServiceProxy(_systemWide.Contract, _is.Contract, null, null);
        }

        /// <summary>
        /// Builds a successful Response holding the given messages in order; with no arguments the
        /// list is empty, not null.
        /// </summary>
        static Response Ok(params ResponseMessage[] messages)
        {
            return new Response { Success = true, Messages = new List<ResponseMessage>(messages) };
        }

        [Fact]
        public async Task PasswordLoginStoresTheSecurityContextAndUser()
        {
            // Login takes the security context from the message whose FieldName is
            // Security_Context.
            _systemWide.Returns("Authenticate2Async", a => Ok(new ResponseMessage { FieldName = "Security_Context", Message = "ctx-1" }));
            // Language 3 is later expected in LastLanguageUsed, so user details flow into the
            // shared context.
            _is.Returns("GetUserDetailsAsync", a => new GetUserDetailsResponse(Ok(), new UserDetails { userName = "ann", language = 3 }));

            Assert.True(await _proxy.Login("acme", "db1", "ann", "pw"));

            Assert.Equal("ctx-1", DashboardContext.Current.SecurityContext);
            Assert.Equal("acme", DashboardContext.Current.BusinessID);
            Assert.Equal("ann", DashboardContext.Current.LoggedInUserDetails.userName);
            Assert.Equal(3, DashboardContext.Current.LastLanguageUsed);
            var sent = _systemWide.Calls[0].Value;
            // Authenticate2Async receives user, password, database and business in that order,
            // then a fixed key that also appears as ModuleKey in the SSO login address.
            Assert.Equal(new object[] { "ann", "pw", "db1", "acme", "89f24dea-4497-480d-9bf2-2c91fe98b574" }, new[] { sent[0], sent[1], sent[2], sent[3], sent[4] });
            // The user-details request carries the context just returned, so authentication must
            // finish before that call starts.
            Assert.Equal("ctx-1", ((GetUserDetailsRequest)_is.Calls[0].Value[0]).securityContext);
        }

        [Fact]
        public async Task RejectedOrFailedLoginClearsTheSession()
        {
            // Stale values are planted so the assertions show Login clears them.
            DashboardContext.Current.SecurityContext = "old";
            DashboardContext.Current.LoggedInUserDetails = new UserDetails();
            _systemWide.Returns("Authenticate2Async", a => new Response { Success = false, Messages = new List<ResponseMessage>() });

            Assert.False(await _proxy.Login("acme", "db1", "ann", "bad"));
            Assert.Equal(string.Empty, DashboardContext.Current.SecurityContext);
            Assert.Null(DashboardContext.Current.LoggedInUserDetails);

            DashboardContext.Current.SecurityContext = "old";
            // Answers replaces the earlier answer; a thrown TimeoutException must also yield false
            // and an empty context instead of escaping Login.
            _systemWide.Answers["Authenticate2Async"] = a => { throw new TimeoutException(); };
            Assert.False(await _proxy.Login("acme", "db1", "ann", "pw"));
            Assert.Equal(string.Empty, DashboardContext.Current.SecurityContext);
        }

        [Fact]
        public async Task LogoutCallsLogoffOnlyWithASecurityContext()
        {
            _is.Returns("LogoffAsync", a => Ok());
            // With an empty context ISLogout must not call the service, so Calls stays empty.
            DashboardContext.Current.SecurityContext = string.Empty;
            await _proxy.ISLogout();
            Assert.Empty(_is.Calls);

            DashboardContext.Current.SecurityContext = "ctx-9";
            await _proxy.ISLogout();
            Assert.Equal("LogoffAsync", _is.Calls[0].Key);
            // LogoffAsync takes the context string itself as its first argument, not a request
            // object.
            Assert.Equal("ctx-9", _is.Calls[0].Value[0]);
        }

        [Fact]
        public void SsoAddressesNeedAnSsoEndpoint()
        {
            // Assert.Throws matches the exact type, so with AuthInfo unset the proxy must throw a
            // plain Exception, not a subclass.
            Assert.Throws<Exception>(() => _proxy.GetSSOLoginUri("acme", "db1"));
            _proxy.AuthInfo = new AuthenticationInformation { SSOAuthentication = new SSOAuthentication { ADFSEndpoint = "https://sso.local" } };

            var login = _proxy.GetSSOLoginUri("acme", "db1").ToString();
            // GmtOffset depends on the machine's time zone, so only the fixed prefix and suffix
            // are compared.
            Assert.StartsWith("https://sso.local/SAML/Login.aspx?DatabaseID=db1&BusinessID=acme&GmtOffset=", login);
            Assert.EndsWith("&ModuleName=Dashboard&ModuleKey=89f24dea-4497-480d-9bf2-2c91fe98b574", login);
            Assert.Equal("https://sso.local/SAML/Logout.aspx?DatabaseID=db1&BusinessID=acme", _proxy.GetSSOLogoutUri("acme", "db1").ToString());
        }

        [Fact]
        public async Task DatabaseListAndAuthenticationInformationAreNullOnFailure()
        {
            // ResponseHelper shows server errors in a WPF message box, which Mono cannot load, so
            // only the failure path is checked here.
            _systemWide.Answers["GetServiceInformationByBusinessIDAsync"] = a => { throw new CommunicationException(); };
            _systemWide.Answers["GetAuthenticationInformationAsync"] = a => { throw new CommunicationException(); };

            // Both calls absorb the CommunicationException and return null, while the recorded
            // requests still show the business and database IDs sent.
            Assert.Null(await _proxy.GetDatabaseList("acme"));
            Assert.Null(await _proxy.GetAuthenticationInformation("acme", "db1"));
            Assert.Equal("acme", ((GetServiceInformationByBusinessIDRequest)_systemWide.Calls[0].Value[0]).businessID);
            Assert.Equal("db1", ((GetAuthenticationInformationRequest)_systemWide.Calls[1].Value[0]).databaseID);
        }

        [Fact]
        public async Task SetEndpointsBuildsEveryServiceAddressFromTheFolder()
        {
            using (var server = new SoapListener())
            {
                // Host and port without scheme or trailing slash, the form SetEndpoints takes.
                var folder = server.BaseUrl.Substring("http://".Length).TrimEnd('/');
                var proxy = new ServiceProxy();

                // Against this listener SetEndpoints returns false, yet every client is still
                // built and the first SOAP action sent is GetServiceInformation.
                Assert.False(await proxy.SetEndpoints(folder, false));
                var activities = (ClientBase<Activities>)proxy.Activities;
                Assert.Equal("http://" + folder + "/Service.svc", proxy.BaseISurl);
                Assert.Equal(proxy.BaseISurl, ((ClientBase<IntegrationService>)proxy.IS).Endpoint.Address.Uri.ToString());
                Assert.Equal(proxy.BaseISurl + "/System", ((ClientBase<SystemWide>)proxy.SystemWide).Endpoint.Address.Uri.ToString());
                Assert.Equal(proxy.BaseISurl + "/ModuleConfig", ((ClientBase<ModuleConfig>)proxy.ModuleConfig).Endpoint.Address.Uri.ToString());
                Assert.Equal("http://Perspective.IntegrationService/SystemWide/GetServiceInformation", server.Requests[0].Key);

                await proxy.SetEndpoints(folder + "/other", false);
                // A new folder replaces the client objects instead of readdressing the old ones.
                Assert.NotSame(activities, proxy.Activities);
                Assert.Equal(proxy.BaseISurl + "/Activitiy", ((ClientBase<Activities>)proxy.Activities).Endpoint.Address.Uri.ToString());
                Assert.Equal(proxy.BaseISurl + "/Gateway", ((ClientBase<Gateway>)proxy.Gateway).Endpoint.Address.Uri.ToString());

                await proxy.SetEndpoints(folder, true);
                Assert.Equal("https://" + folder + "/Service.svc", proxy.BaseISurl);
                // With SSL the scheme becomes https, Tls12 must be set and Ssl3 clear; the mask
                // ignores every other protocol bit.
                Assert.Equal(SecurityProtocolType.Tls12, ServicePointManager.SecurityProtocol & (SecurityProtocolType.Ssl3 | SecurityProtocolType.Tls12));
            }
        }
    }
}
