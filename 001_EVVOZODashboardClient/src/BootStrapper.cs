/*
 * Prism Unity bootstrapper that starts the dashboard. It builds a DashboardShell window, runs a
 * login dialog through CreateConnection, and shows the window bound to a TileControlViewModel only
 * when login leaves both IsConnected and IsAuthenticated true. Otherwise it closes the window. The
 * service proxy comes from the shared ApplicationFactory and is logged out when the main window
 * closes. Authenticate builds a login address from the service information and DashboardContext,
 * then stores the security context read from the login result.
 */
using MahApps.Metro.Controls;
using EVVOZO.Dashboard.Client.Context;
using EVVOZO.Dashboard.Client.Helpers;
using EVVOZO.Dashboard.Client.IntegrationService;
using EVVOZO.Dashboard.Client.Service;
using EVVOZO.Dashboard.Client.ViewModels;
using EVVOZO.Dashboard.Client.Views;
using Prism.Unity;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Threading.Tasks;
using System.Web;
using System.Windows;
using System.Windows.Controls;

namespace EVVOZO.Dashboard.Client
{
    class BootStrapper : UnityBootstrapper
    {
        private TileControlViewModel _shellViewModel;
        /// <summary>
        /// Browser control taken from the login dialog. It is kept so the view model can reuse the
        /// signed-in session.
        /// </summary>
        private System.Windows.Controls.WebBrowser _webBrowser;
        private bool _isConnected;
        private bool _isAuthenticated;
        private IServiceProxy _serviceProxy;
        private const string SERVICE_URL_KEY = "SERVICE_URL";


        public bool IsConnected
        {
            get { return _isConnected; }
            // Private setter: only this class and its connection-status handler change
            // IsConnected.
            private set
            {
               
                _isConnected = value;

            }
        }

        public bool IsAuthenticated
        {
            get
            {
                return _isAuthenticated;
            }

            set
            {
                _isAuthenticated = value;
            }
        }

        protected override DependencyObject CreateShell()
        {
            var shell = new DashboardShell();

            return shell;

        }

        /// <summary>
        /// CreateConnection contains no await, so it finishes synchronously inside the login
        /// dialog. The check below therefore sees its result.
        /// </summary>
        protected override async void InitializeShell()
        {
            
            base.InitializeShell();
            Application.Current.MainWindow = (Window)this.Shell;
            // Subscribed before login so that ISLogout runs whenever the main window closes.
            Application.Current.MainWindow.Closed += MainWindow_Closed;
            await CreateConnection();


            if (IsConnected && IsAuthenticated)
            {
                _shellViewModel = new TileControlViewModel(); 
                _shellViewModel.LoginWebBrowser = _webBrowser;
                Application.Current.MainWindow.DataContext = _shellViewModel; //binding for window
                Application.Current.MainWindow.Show();
            }
            else
            {
                if ((Application.Current != null) && (Application.Current.MainWindow != null))
                Application.Current.MainWindow.Close();
            }

        }


        protected override void ConfigureModuleCatalog()
        {
            base.ConfigureModuleCatalog();
        }

        /// <summary>
        /// Safer and cleaner way to Authenticate the user based off of the configuration.
        /// Either create a login if not logged in or proceed with the service request
        /// </summary>
        /// <returns></returns>
        private async Task Authenticate()
        {
            try
            {
                // Without a connection the service is not called, and the user stays
                // unauthenticated.
                if (IsConnected == false)
                {
                    _isAuthenticated = false;
                    return;
                }



                ObservableCollection<KeyValuePair<string, string>> serviceInformation = await _serviceProxy.GetDefaultServiceInformation();


                // The redirect key must be present. A missing key throws here, and the catch below
                // marks the user unauthenticated and hands the exception to ExceptionHelper.
                bool hasRedirectKey = serviceInformation.Any(x => x.Key == "IS_REDIRECT_URL");

                if (hasRedirectKey == false)
                {
                    _isAuthenticated = false;
                    throw new Exception("Key not found: IS_REDIRECT_URL");
                }

                string authenticationUrl = serviceInformation.First(x => x.Key == "IS_REDIRECT_URL").Value;

                // we need a / for the next line to work properly if they dont put one in the configuration       
                if (authenticationUrl.EndsWith("/") == false)
                {
                    authenticationUrl += "/";
                }

                // Path segments in order: business ID, database ID, application ID, local time
                // zone ID, and UTC offset in minutes. For example, an offset of minus five hours
                // gives "-300".
                authenticationUrl += "api" + "/" + "Login" + "/"
                    + DashboardContext.Current.BusinessID + "/" + DashboardContext.Current.DatabaseID + "/"
                    + "APP_ID_PLACEHOLDER" + "/"
                    + TimeZoneInfo.Local.Id + "/" + Convert.ToString(TimeZone.CurrentTimeZone.GetUtcOffset(DateTime.Now).TotalMinutes);

                LoginView login = new LoginView(new Uri(authenticationUrl));

                // Reads the dialog result as ASCII JSON into a Response and takes the message
                // whose FieldName is SECURITY_CONTEXT. If parsing fails or no such message exists,
                // the exception goes to ExceptionHelper and SecurityContext is left as it was.
                login.Done += (s, result) =>
                {
                    try
                    {

                        using (MemoryStream ms = new MemoryStream(ASCIIEncoding.ASCII.GetBytes(result)))
                        {
                            DataContractJsonSerializer js = new DataContractJsonSerializer(typeof(Response));
                            ms.Position = 0;
                            var objResponse = js.ReadObject(ms) as Response;

                            DashboardContext.Current.SecurityContext = objResponse.Messages.Where(message => message.FieldName == "SECURITY_CONTEXT").FirstOrDefault().Message;


                        }
                    }
                    catch (Exception ex)
                    {
                        ExceptionHelper.Handle(ex);
                    }
                };


                bool? dialogResult = false;
                // Reopens the dialog while it returns false. Only a true or null result ends the
                // loop.
                while (dialogResult != null && dialogResult == false)
                {
                    dialogResult = login.ShowDialog();
                }



                
                // The dialog must succeed and a security context must have been set. Only then are
                // user details fetched, and a null result still leaves the user unauthenticated.
                if (dialogResult == true && string.IsNullOrWhiteSpace(DashboardContext.Current.SecurityContext) == false)
                {
                    UserDetails userDetails = await _serviceProxy.GetUserDetails();
                    if (userDetails != null)
                    {
                        DashboardContext.Current.LoggedInUserDetails = userDetails;
                        _isAuthenticated = true;
                    }
                    else
                    {
                        _isAuthenticated = false;
                    }
                }
                else
                {
                    _isAuthenticated = false;
                }
            }
            catch (Exception ex)
            {
                _isAuthenticated = false;

                ExceptionHelper.Handle(ex);

            }


        }

        private void MainWindow_Closed(object sender, EventArgs e)
        {
            if (_serviceProxy != null)
            {
                _serviceProxy.ISLogout();
            }
        }

        /// <summary>
        /// Shows the login window and marks the connection as connected and authenticated
        /// when the login succeeds with a security context.
        /// </summary>
        /// <returns></returns>
        private async Task CreateConnection()
        {


            // Shared proxy that the close handler later logs out.
            _serviceProxy = ApplicationFactory.Instance.ServiceProxy;

            NameValueCollection parameters = GetQueryParameters();
            var d = new LoginWindow();
            // The login dialog blocks here. During it, DashboardContext.Current.SecurityContext is
            // expected to be set.
            bool? dialogResult = d.ShowDialog();
            _webBrowser = d.wbrSSO;

            // Detaches the dialog's load handler, so the browser, now handed to the view model, no
            // longer triggers login handling when it loads pages.
            _webBrowser.LoadCompleted -= d.wbrSSO_LoadCompleted;

            // Both flags are set together. If the dialog fails or leaves no security context, they
            // keep their default false and InitializeShell closes the window.
            if (dialogResult != null && dialogResult == true && string.IsNullOrWhiteSpace(DashboardContext.Current.SecurityContext) == false)
            {
                IsConnected = true;
                IsAuthenticated = true;

            }



        }

        private void _connectionVM_ConnectionStatusChangedEvent(object sender, ConnectionStatusEventArgs e)
        {
            // Updates connection state from a ConnectionStatusEventArgs raised elsewhere.
            IsConnected = e.IsConnected;

        }

        private NameValueCollection GetQueryParameters()
        {
            NameValueCollection nvcCollection = new NameValueCollection();

            // Outside a network deployment with an activation URI, an empty collection is
            // returned.
            if (System.Deployment.Application.ApplicationDeployment.IsNetworkDeployed &&
              System.Deployment.Application.ApplicationDeployment.CurrentDeployment.ActivationUri != null)
            {
                // Look for the parameter with the chosen name.
                nvcCollection = HttpUtility.ParseQueryString(System.Deployment.Application.ApplicationDeployment.CurrentDeployment.ActivationUri.Query);

                // Adds the activation path next to the parsed query keys. For example, query
                // "?a=1" yields a=1 plus SERVICE_URL set to the path.
                nvcCollection.Add(SERVICE_URL_KEY, System.Deployment.Application.ApplicationDeployment.CurrentDeployment.ActivationUri.AbsolutePath);
            }

            return nvcCollection;

        }
    }
}
