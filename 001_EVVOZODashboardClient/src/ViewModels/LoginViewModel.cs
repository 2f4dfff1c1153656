/*
 * Runs a login window. It first loads saved connection settings, then checks the server endpoint,
 * the business ID and the chosen database in that order, and asks the service which sign-in modes
 * that database allows. The user then signs in either with a name and password or by passing an
 * SSO response string. Each check sets one of the flags IsEndpointAddressValid, IsBusinessIdValid
 * or IsDatabaseIdValid and then starts the next check; both login paths need all three flags.
 * Visibility properties are recomputed from these flags, from the two mode toggles and from the
 * current authentication type, and the settings panel hides every sign-in control while it is
 * shown. On a successful login the code fills DashboardContext.Current, rebuilds the dashboard
 * cache, raises LoggedIn through the dispatcher and saves the settings.
 */
using System.ComponentModel;
using System.Collections.ObjectModel;
using EVVOZO.Dashboard.Client.Labels;
using EVVOZO.Dashboard.Common.Helpers;
using EVVOZO.Dashboard.Client.Helpers;
using System;
using System.Linq;
using EVVOZO.Dashboard.Client.LoginSettings;
using System.Windows.Input;
using System.Threading.Tasks;
using EVVOZO.Dashboard.Client.Context;
using EVVOZO.Dashboard.Client.IntegrationService;
using System.Windows.Controls;
using System.Reflection;
using System.Windows;
using EVVOZO.Dashboard.Common.Extensions;
using EVVOZO.Dashboard.Common.Logging;
using Newtonsoft.Json;
using EVVOZO.Dashboard.Client.Caching;

namespace EVVOZO.Dashboard.Client.ViewModels
{
    /// <summary>
    /// Bound view model for the login window. The IDataErrorInfo indexer only reports on
    /// EndPointAddress and BusinessID, and it returns null for every other column, so those are the
    /// only fields the view can mark as invalid.
    /// </summary>
    internal class LoginViewModel : NotificationObject, IDataErrorInfo
    {

        /// <summary>
        /// Settings read from LoginSettings.Load in LoadSettings. ValidateBusinessID reads its
        /// Databasename to choose which database to preselect, and SaveSettings creates a new
        /// instance when this field is null.
        /// </summary>
        private LoginSettings.LoginSettings _loginSettings;
        private string _formMessage;
        private string _databaseName;
        private ObservableCollection<string> _databaseList;
        private string _userName;
        private bool _rememberMe;
        private bool _loggingIn;
        private bool _isAuthenticated;
        private bool _isUserNamePasswordEnabled;
        private object _dataSyncLock;
        private double _dataSyncProgress;
        private string _dataSyncMessage;
        private string _endPointAddress;
        private string _businessID;
        private Visibility _capsLockWarningVisibility;
        private Visibility _settingsVisiblity;
        private Visibility _formMessageVisiblity;
        private Visibility _databaseListVisibility;
        private Visibility _businessIdVisibility;
        private Visibility _dataSyncVisibility;
        private Visibility _usernameVisibility;
        private Visibility _ssoVisibility;
        private Visibility _toggleVisibility;
        private Visibility _webBrowserVisibility;
        private Visibility _webBrowserLoadingVisibility;
        /// <summary>
        /// True after the toggle command last made the username form visible. In Mixed mode,
        /// SetAuthenticationVisibility uses it to show the username form again when the settings
        /// panel closes.
        /// </summary>
        private bool _usernameVisibilityToggled;
        /// <summary>
        /// Result of the last UpdateAuthenticationType call. It is reset to Error whenever the
        /// business ID or database name is cleared, so the form shows the load error until a
        /// database validates again.
        /// </summary>
        private AuthenticationTypes _authType;
        /// <summary>
        /// Last non-null authentication information the service returned; SSOName reads the
        /// provider name from it.
        /// </summary>
        private Client.IntegrationService.AuthenticationInformation _authInfo;
        private ValidationStates _loginState;
        private bool _isMyIncidentsButtonChecked;
        private bool _isSpecifyServerButtonChecked;
        private bool _isReadytoConnect;
        private bool _isValidating;
        private bool _isEndpointAddressValid;
        private bool _isBusinessIdValid;
        private bool _isDatabaseIdValid;

        /// <summary>
        /// Handlers receive true after a password or SSO login succeeds. This class never raises
        /// the event with false, and it always raises it through the dispatcher.
        /// </summary>
        public delegate void LoggedInHandler(bool response);
        public event LoggedInHandler LoggedIn;

        #region Properies

        /// <summary>
        /// Setting false while no valid database is selected opens the settings panel in
        /// specify-server mode. Setting true, or setting false while a database is valid, only
        /// stores the value and notifies. The setter always raises PropertyChanged, even when the
        /// value does not change.
        /// </summary>
        public bool IsReadytoConnect
        {
            get { return _isReadytoConnect; }
            set
            {
                _isReadytoConnect = value;

                if (!value)
                {
                    if (!IsDatabaseIdValid)
                    {
                        SetSettingsVisible();
                        IsSpecifyServerButtonChecked = true;
                    }
                }

                RaisePropertyChanged(() => IsReadytoConnect);
            }
        }
        /// <summary>
        /// This flag and IsSpecifyServerButtonChecked are kept as opposites. The inequality guard
        /// ends the mutual recursion: setting this to true stores true, then sets the other flag to
        /// false. That setter tries to set this flag back to true, which already matches, so it
        /// returns at once. SetVisibilities therefore runs twice per change.
        /// </summary>
        public bool IsMyIncidentsButtonChecked
        {
            get
            {
                return _isMyIncidentsButtonChecked;
            }
            set
            {
                // Assigning false while the flag is already false changes nothing and does not set
                // the other flag. As a result, both mode flags can be false until one of them is
                // set to true.
                if (_isMyIncidentsButtonChecked != value)
                {
                    _isMyIncidentsButtonChecked = value;
                    IsSpecifyServerButtonChecked = !value;
                    RaisePropertyChanged(() => IsMyIncidentsButtonChecked);
                    SetVisibilities();
                }              
            }
        }
        public bool IsSpecifyServerButtonChecked
        {
            get
            {
                return _isSpecifyServerButtonChecked;
            }
            set
            {
                // Same guard as IsMyIncidentsButtonChecked. Whichever of the two setters is called
                // first ends up storing the requested value, and the other flag stores its
                // inverse.
                if(_isSpecifyServerButtonChecked != value)
                {

                    _isSpecifyServerButtonChecked = value;
                    IsMyIncidentsButtonChecked = !value;
                    RaisePropertyChanged(() => IsSpecifyServerButtonChecked);
                    SetVisibilities();

                }
            }
        }
        /// <summary>
        /// Drives FormMessageVisiblity from the text: a null or empty message collapses the message
        /// area, and any other text shows it.
        /// </summary>
        public string FormMessage
        {
            get { return _formMessage; }
            set
            {
                _formMessage = value;

                if (string.IsNullOrEmpty(_formMessage))
                {
                    FormMessageVisiblity = Visibility.Collapsed;
                }
                else
                {
                    FormMessageVisiblity = Visibility.Visible;
                }                

                RaisePropertyChanged(() => this.FormMessage);

            }
        }

        public Visibility FormMessageVisiblity
        {
            get { return _formMessageVisiblity; }
            set
            {
                _formMessageVisiblity = value;
                RaisePropertyChanged(() => this.FormMessageVisiblity);
            }
        }

        public Visibility DatabaseListVisibility
        {
            get { return _databaseListVisibility; }
            set
            {
                _databaseListVisibility = value;
                RaisePropertyChanged(() => this.DatabaseListVisibility);
            }
        }

        public Visibility UsernameVisibility
        {
            get { return _usernameVisibility; }
            set
            {
                _usernameVisibility = value;
                RaisePropertyChanged(() => this.UsernameVisibility);
            }
        }
        public Visibility SSOVisibility
        {
            get { return _ssoVisibility; }
            set
            {
                _ssoVisibility = value;
                RaisePropertyChanged(() => this.SSOVisibility);
            }
        }

        public Visibility WebBrowserVisibility
        {
            get { return _webBrowserVisibility; }
            set
            {
                _webBrowserVisibility = value;
                RaisePropertyChanged(() => this.WebBrowserVisibility);
            }
        }

        public Visibility WebBrowserLoadingVisibility
        {
            get { return _webBrowserLoadingVisibility; }
            set
            {
                _webBrowserLoadingVisibility = value;
                RaisePropertyChanged(() => this.WebBrowserLoadingVisibility);
            }
        }

        /// <summary>
        /// Returns an empty string until authentication information with an SSO section has been
        /// loaded. UpdateAuthenticationType raises the change notification for this property
        /// because the property has no setter.
        /// </summary>
        public string SSOName
        {
            get
            {
                if ((_authInfo != null) && (_authInfo.SSOAuthentication != null))
                {
                    return _authInfo.SSOAuthentication.Name;
                }
                return string.Empty;
            }
        }

        public Visibility ToggleVisibility
        {
            get { return _toggleVisibility; }
            set
            {
                _toggleVisibility = value;
                RaisePropertyChanged(() => this.ToggleVisibility);
            }
        }

        public Visibility BusinessIdVisibility
        {
            get { return _businessIdVisibility; }
            set
            {
                _businessIdVisibility = value;
                RaisePropertyChanged(() => this.BusinessIdVisibility);
            }
        }

        public bool IsValidating
        {
            get { return _isValidating; }
            set
            {
                _isValidating = value;
                RaisePropertyChanged(() => this.IsValidating);
            }
        }

        public bool IsEndpointAddressValid
        {
            get { return _isEndpointAddressValid; }
            set
            {
                _isEndpointAddressValid = value;
                RaisePropertyChanged(() => this.IsEndpointAddressValid);
            }
        }

        public bool IsBusinessIdValid
        {
            get { return _isBusinessIdValid; }
            set
            {
                _isBusinessIdValid = value;
                RaisePropertyChanged(() => this.IsBusinessIdValid);
            }
        }

        public bool IsDatabaseIdValid
        {
            get { return _isDatabaseIdValid; }
            set
            {
                _isDatabaseIdValid = value;
                RaisePropertyChanged(() => this.IsDatabaseIdValid);
            }
        }

        /// <summary>
        /// The getter never returns null. If the setter stored null, the next read replaces it with
        /// a new empty collection, and no change notification is raised for that. Count and
        /// Contains callers rely on this.
        /// </summary>
        public ObservableCollection<string> DatabaseList
        {
            get
            {
                if (this._databaseList == null)
                {
                    this._databaseList = new ObservableCollection<string>();
                }
                return this._databaseList;
            }
            set
            {
                _databaseList = value;
                RaisePropertyChanged(() => this.DatabaseList);
            }
        }

        public ValidationStates LoginState
        {
            get { return _loginState; }
            set
            {
                _loginState = value;
                RaisePropertyChanged(() => LoginState);
            }
        }

        public bool IsLoggingIn
        {
            get { return _loggingIn; }
            set
            {
                _loggingIn = value;
                RaisePropertyChanged(() => IsLoggingIn);
            }
        }

        /// <summary>
        /// Written only through the field by the login paths, so bindings receive no change
        /// notification for it.
        /// </summary>
        public bool IsAuthenticated
        {
            get { return _isAuthenticated; }
        }

        public bool IsUserNamePasswordEnabled
        {
            get { return _isUserNamePasswordEnabled; }
            set
            {
                _isUserNamePasswordEnabled = value;
                RaisePropertyChanged(() => IsUserNamePasswordEnabled);
            }
        }

        public Visibility SettingsVisibility
        {
            get { return _settingsVisiblity; }
            set
            {
                _settingsVisiblity = value;
                RaisePropertyChanged(() => this.SettingsVisibility);
            }
        }

        /// <summary>
        /// A blank value marks the endpoint invalid right away. A non-blank value leaves the
        /// previous flag unchanged until ValidateEndpointCommand runs ValidateEndpointAddress.
        /// </summary>
        public string EndPointAddress
        {
            get { return _endPointAddress; }
            set
            {
                _endPointAddress = value;
            
                RaisePropertyChanged(() => this.EndPointAddress); 

                //validate
                if(string.IsNullOrWhiteSpace(value))
                {
                    IsEndpointAddressValid = false;
                }               

            }
        }
        /// <summary>
        /// A non-blank name starts ValidateDatabase without awaiting it, so the setter returns
        /// before the authentication lookup finishes. A blank name marks the database invalid and
        /// resets the authentication type to Error; if the settings panel is collapsed, the load
        /// error message is then shown.
        /// </summary>
        public string DatabaseName
        {
            get { return _databaseName; }
            set
            {
                this._databaseName = value;
                RaisePropertyChanged(() => this.DatabaseName);

                if (!string.IsNullOrWhiteSpace(value))
                {
                    ValidateDatabase();                    
                }
                else
                {
                    IsDatabaseIdValid = false;
                    _authType = AuthenticationTypes.Error;                  
                    SetAuthenticationVisibility(_authType);
                }               
            }
        }
        /// <summary>
        /// A blank ID clears the business flag, hides the database list and resets the
        /// authentication type. A non-blank ID is not checked here; ValidateBusinessIDCommand does
        /// that. Code that assigns a fixed ID writes the backing field so this reset does not run.
        /// </summary>
        public string BusinessID
        {
            get { return _businessID; }
            set
            {

                _businessID = value;
                RaisePropertyChanged(() => BusinessID);
                
                if (string.IsNullOrWhiteSpace(value))
                {
                    IsBusinessIdValid = false;
                    DatabaseListVisibility = Visibility.Collapsed;
                    _authType = AuthenticationTypes.Error;
                    SetAuthenticationVisibility(_authType);                    
                }
            }
        }
        public bool RememberMe
        {
            get { return _rememberMe; }
            set
            {
                _rememberMe = value;
                RaisePropertyChanged(() => RememberMe);
            }
        }
        /// <summary>
        /// Recomputes IsReadytoConnect from the name and the three flags. For example, the name "a"
        /// with all three flags valid gives true. The same name with no valid database gives false,
        /// and through IsReadytoConnect that reopens the settings panel.
        /// </summary>
        public string UserName
        {
            get { return _userName; }
            set
            {                
                _userName = value;
                RaisePropertyChanged(() => UserName);
                if (!string.IsNullOrWhiteSpace(value) && IsEndpointAddressValid && IsBusinessIdValid && IsDatabaseIdValid)
                {
                    IsReadytoConnect = true;
                }
                else
                {
                    IsReadytoConnect = false;
                }
            }
        }
        public Visibility CapsLockWarningVisibility
        {
            get { return _capsLockWarningVisibility; }
            set
            {
                _capsLockWarningVisibility = value;
                RaisePropertyChanged(() => CapsLockWarningVisibility);
            }
        }
        /// <summary>
        /// Only the major and minor parts of the executing assembly's version are used: a version
        /// with major 3 and minor 7 is shown as "3.7".
        /// </summary>
        public string VersionNumber
        {
            get
            {
                return Assembly.GetExecutingAssembly().GetName().Version.Major.ToString() + "." + Assembly.GetExecutingAssembly().GetName().Version.Minor.ToString();                
            }
        }
        public double DataSyncProgress
        {
            get { return _dataSyncProgress; }
            set
            {
                _dataSyncProgress = value;
                RaisePropertyChanged(() => DataSyncProgress);
            }
        }
        public string DataSyncMessage
        {
            get { return _dataSyncMessage; }
            set
            {
                _dataSyncMessage = value;
                RaisePropertyChanged(() => DataSyncMessage);
            }
        }
        public Visibility DataSyncVisibility
        {
            get { return _dataSyncVisibility; }
            set
            {
                _dataSyncVisibility = value;
                RaisePropertyChanged(() => DataSyncVisibility);
            }
        }
        public object DataSyncLock
        {
            get { return _dataSyncLock; }
            set
            {
                _dataSyncLock = value;
                RaisePropertyChanged(() => DataSyncLock);
            }
        }

        #region IDataErrorInfo Implementation
        public string Error
        {
            get { return String.Empty; }
        }

        /// <summary>
        /// Reads the current flags and never revalidates, so the message changes only after a check
        /// updates IsEndpointAddressValid or IsBusinessIdValid and the binding requeries.
        /// </summary>
        public string this[string columnName]
        {
            get
            {
                string result = null;
                switch (columnName)
                {
                    case "EndPointAddress":
                        if (!IsEndpointAddressValid)
                        {
                            result = LoginLabels.InvalidServiceURL;
                        }
                        break;
                    case "BusinessID":
                        if (!IsBusinessIdValid)
                        {
                            result = LoginLabels.InvalidBusinessID;
                        }
                        break;
                }
                return result;
            }
        }
        #endregion

        #endregion

        #region Commands

        /// <summary>
        /// Rechecks the keyboard state. The warning can only appear while the username form is
        /// visible.
        /// </summary>
        public ICommand CapsLockDetectionCommand
        {
            get
            {
                if (_capsLockDetectionCommand == null)
                {
                    _capsLockDetectionCommand = new DelegateCommand(() =>
                    {
                        ValidateCapsLock();
                    });
                }
                return _capsLockDetectionCommand;
            }
        }
        #region Backing Variables Commands
        ICommand _capsLockDetectionCommand;

       #endregion
        
        /// <summary>
        /// Starts a window drag when the parameter is a Window; any other parameter is ignored.
        /// </summary>
        public ICommand MouseLeftButtonDown
        {
            get
            {
                if (_mouseLeftButtonDown == null)
                {
                    _mouseLeftButtonDown = new RelayCommand(x =>
                    {
                        if (x is Window)
                        { (x as Window).DragMove(); }
                    });
                }
                return _mouseLeftButtonDown;
            }
        }
        #region Backing Variables Commands
        ICommand _mouseLeftButtonDown;
        #endregion

        /// <summary>
        /// The command parameter is expected to be the PasswordBox. LoginAction reads the password
        /// from it and treats any other parameter as an empty password.
        /// </summary>
        public ICommand LoginCommand
        {
            get
            {
                if (_loginCommand == null)
                {
                    _loginCommand = new RelayCommand(x =>
                    { 
                        LoginAction(x); 
                    }, (x) =>
                    {
                        // The button is disabled while a login is running or while the username is
                        // blank. The password is not checked here; LoginAction checks it.
                        bool result = true;                      

                        if (IsLoggingIn)
                        {
                            result = false;
                        }
                        else
                        {
                            result = !string.IsNullOrWhiteSpace(UserName);
                        }
                       
                        return result;
                    });
                }
                return _loginCommand;
            }
        }
        #region Backing Variables Commands
        ICommand _loginCommand;
        #endregion

       

        public ICommand SettingsCommand
        {
            get
            {
                if (_settingsCommand == null)
                {
                    _settingsCommand = new DelegateCommand(() =>
                    {
                        ToggleSettingsVisibility();
                    });
                }
                return _settingsCommand;
            }
        }
        /// <summary>
        /// Handles three states. If the SSO browser is open, it closes the browser together with
        /// the settings panel and restores the sign-in controls. If the settings panel is hidden,
        /// it opens the panel and picks a mode: a blank endpoint selects specify-server, and any
        /// other value selects My Incidents. If the panel is already shown, it hides the panel and
        /// restores the controls for the current authentication type.
        /// </summary>
        public void ToggleSettingsVisibility()
        {
            if (WebBrowserVisibility == Visibility.Visible)
            {
                WebBrowserVisibility = Visibility.Collapsed;
                WebBrowserLoadingVisibility = Visibility.Collapsed;
                SettingsVisibility = Visibility.Collapsed;
                SetAuthenticationVisibility(_authType);
            }
            else if (SettingsVisibility != Visibility.Visible)
            {
                // Changing the mode through the property setters also runs SetVisibilities, so the
                // business ID box and the database list update as well.
                SetSettingsVisible();
                if (string.IsNullOrWhiteSpace(EndPointAddress))
                {
                    IsSpecifyServerButtonChecked = true;
                }
                else
                {
                    IsMyIncidentsButtonChecked = true;
                }
            }
            else
            {
                SettingsVisibility = Visibility.Collapsed;
                SetAuthenticationVisibility(_authType);
            }
        }
        #region Backing Variables Commands
        ICommand _settingsCommand;
        #endregion

        /// <summary>
        /// Shuts down the whole application rather than returning to a signed-out state.
        /// </summary>
        public ICommand LogoutCommand
        {
            get
            {
                if (_logoutCommand == null)
                {
                    _logoutCommand = new DelegateCommand(() =>
                    {
                        System.Windows.Application.Current.Shutdown();
                    });
                }
                return _logoutCommand;
            }
        }
        #region Backing Variables Commands
        ICommand _logoutCommand;
        #endregion

        /// <summary>
        /// Starts ValidateEndpointAddress without awaiting the returned task.
        /// </summary>
        public ICommand ValidateEndpointCommand
        {
            get
            {
                if (_validateEndpointCommand == null)
                {
                    _validateEndpointCommand = new DelegateCommand(() =>
                    {
                        ValidateEndpointAddress();
                    });
                }
                return _validateEndpointCommand;
            }
        }
        #region Backing Variables Commands
        ICommand _validateEndpointCommand;
        #endregion

        public ICommand ValidateBusinessIDCommand
        {
            get
            {
                if (_validateBusinessIDCommand == null)
                {
                    _validateBusinessIDCommand = new DelegateCommand(() =>
                    {
                        ValidateBusinessID();
                    });
                }
                return _validateBusinessIDCommand;
            }
        }
        #region Backing Variables Commands
        ICommand _validateBusinessIDCommand;
        #endregion

        public ICommand ToggleUsernameVisibilityCommand
        {
            get
            {
                if (_toggleUsernameVisibilityCommand == null)
                {
                    _toggleUsernameVisibilityCommand = new DelegateCommand(() =>
                    {
                        // Flips the username form between shown and hidden and records the result,
                        // so Mixed mode can show the form again later.
                        UsernameVisibility = UsernameVisibility == Visibility.Visible ? Visibility.Collapsed : Visibility.Visible;
                        _usernameVisibilityToggled = (UsernameVisibility == Visibility.Visible);
                    });
                }
                return _toggleUsernameVisibilityCommand;
            }
        }
        #region Backing Variables Commands
        ICommand _toggleUsernameVisibilityCommand;
        ICommand _loginSSOCommand;

        #endregion

        #endregion

        #region Constructors

        /// <summary>
        /// The business and endpoint flags start as true and the database flag as false. They are
        /// written to the fields, so no notifications are raised and no setter side effects run.
        /// The constructor ends by starting LoadSettings without awaiting it, so it returns while
        /// the endpoint and business ID checks are still running.
        /// </summary>
        public LoginViewModel()
        {
            DataSyncLock = new object();
            DataSyncMessage = null;

            FormMessage = string.Empty;
            LoginState = ValidationStates.None;
            IsLoggingIn = false;
            _isAuthenticated = false;
            // Runs through the setter while the database flag is false, so the settings panel
            // opens in specify-server mode before any saved settings are applied.
            IsReadytoConnect = false;
            IsUserNamePasswordEnabled = true;
            _isBusinessIdValid = true;
            _isDatabaseIdValid = false;
            _isEndpointAddressValid = true;
            FormMessageVisiblity = Visibility.Collapsed;
            _databaseListVisibility = Visibility.Collapsed;
            _businessIdVisibility = Visibility.Collapsed;
            DataSyncVisibility = Visibility.Collapsed;
            _webBrowserVisibility = Visibility.Collapsed;
            _webBrowserLoadingVisibility = Visibility.Collapsed;
            _authType = AuthenticationTypes.Error;

            // At this point SetSettingsVisible has already collapsed the username form, so this
            // check always hides the caps lock warning.
            ValidateCapsLock();
            LoadSettings();

        }

        /// <summary>
        /// Console.CapsLock reads the current keyboard toggle state. The warning is shown only when
        /// caps lock is on and the username form is visible.
        /// </summary>
        private void ValidateCapsLock()
        {
            if (Console.CapsLock && (UsernameVisibility == Visibility.Visible))
            {
                CapsLockWarningVisibility = Visibility.Visible;
            }
            else
            {
                CapsLockWarningVisibility = Visibility.Collapsed;
            }
        }

        #endregion

        #region load Settings

        /// <summary>
        /// Copies the current connection state into the settings. IsSaasDeployment records whether
        /// My Incidents mode is selected, and the username is stored only when RememberMe is set.
        /// The method contains no await, so the file is written before it returns.
        /// </summary>
        public async Task SaveSettings()
        {
            if (_loginSettings == null)
                _loginSettings = new LoginSettings.LoginSettings();;

            _loginSettings.EndpointAddress = this.EndPointAddress;
            _loginSettings.BusinessID = this.BusinessID;
            _loginSettings.Databasename = this.DatabaseName;
            _loginSettings.IsSaasDeployment = this.IsMyIncidentsButtonChecked;
            _loginSettings.RememberMe = this.RememberMe;

            if (this.RememberMe)
            {
                _loginSettings.Username = this.UserName;
            }
            else
            {
                _loginSettings.Username = string.Empty;
            }

            _loginSettings.LastLanguageUsed = DashboardContext.Current.LastLanguageUsed;

            _loginSettings.Save();
        }
        
        /// <summary>
        /// Restores the saved state in a fixed order: mode, endpoint, business ID (only if the
        /// endpoint checks out), database, username and remember flag. Each step depends on the
        /// flags that the steps before it set.
        /// </summary>
        private async Task LoadSettings()
        {
            _loginSettings = LoginSettings.LoginSettings.Load();

            // Runs before the null check below, so the saved language is copied into the context
            // first.
            DashboardContext.Current.LastLanguageUsed = _loginSettings.LastLanguageUsed;

            if (_loginSettings != null)
            {
                if (_loginSettings.IsSaasDeployment)
                { IsMyIncidentsButtonChecked = true; }
                else
                {
                    IsMyIncidentsButtonChecked = false;
                }

                // Seed the endpoints
                if (!string.IsNullOrWhiteSpace(_loginSettings.EndpointAddress))
                {
                    _endPointAddress = (_loginSettings.EndpointAddress).ToLower().Replace("https://", "").Replace("http://", "");

                    IsEndpointAddressValid = await ApplicationFactory.Instance.ServiceProxy.SetEndpoints(EndPointAddress, true);
                }

                // The saved business ID is only restored when the saved endpoint was accepted.
                if (!string.IsNullOrEmpty(_loginSettings.BusinessID))
                {
                    if (IsEndpointAddressValid)
                    {
                        _businessID = _loginSettings.BusinessID;
                        await ValidateBusinessID();
                    }                   
                }

                // Seed the Databasename  
                if (IsBusinessIdValid)
                {
                    // Picks the saved database by a case-insensitive match, or the first entry if
                    // none matches. Setting DatabaseName starts the database check and the
                    // authentication type lookup.
                    if (DatabaseList.Count > 0)
                    {
                        if (DatabaseList.Any(x => x.Equals(_loginSettings.Databasename, StringComparison.CurrentCultureIgnoreCase)))
                        {
                            DatabaseName = DatabaseList.First(x => x.Equals(_loginSettings.Databasename, StringComparison.CurrentCultureIgnoreCase));
                        }
                        else
                        {
                            DatabaseName = DatabaseList[0];
                        }
                    }
                }

                if (!string.IsNullOrWhiteSpace(_loginSettings.Username))
                {
                    // The setter computes readiness from the flags, and the next line then sets
                    // readiness to true anyway because a saved username exists.
                    UserName = _loginSettings.Username;
                    IsReadytoConnect = true;
                }

                RememberMe = _loginSettings.RememberMe;

                // The settings panel is closed and the sign-in controls shown only when all three
                // checks succeeded. Otherwise the panel stays open for the user to correct the
                // values.
                if (IsEndpointAddressValid && IsBusinessIdValid && IsDatabaseIdValid)
                {
                    this.SettingsVisibility = Visibility.Collapsed;
                    SetAuthenticationVisibility(_authType);
                }

            }

            // Both values may have been written straight to their fields above, so bindings are
            // refreshed here.
            RaisePropertyChanged(() => EndPointAddress);
            RaisePropertyChanged(() => BusinessID);
        }

        /// <summary>
        /// Shows the initializing message, clears the current cache, runs LabelGenerator over
        /// LoginLabels, then builds and loads a new memory cache before hiding the message. It runs
        /// on the calling thread, which in LoginAction is a pool thread.
        /// </summary>
        private void LoadCache()
        {
            DataSyncMessage = DashboardShell.InitializingDashboard;
            DataSyncVisibility = Visibility.Visible;

            ApplicationFactory.Instance.CurrentCache.ClearCache();

            LabelGenerator.LoopThroughLabels(typeof(LoginLabels));
            
            ApplicationFactory.Instance.CreateDashboardCache(new DashboardMemoryCache(null, null));
            ApplicationFactory.Instance.CurrentCache.LoadCache();

            DataSyncVisibility = Visibility.Collapsed;

        }
        #endregion

        public Uri GetSSOLoginUri()
        {
            // The URI depends on the current BusinessID and DatabaseName, so it should be
            // requested only after both have been validated.
            return ApplicationFactory.Instance.ServiceProxy.GetSSOLoginUri(BusinessID, DatabaseName);
        }

        public void SetWebBrowserVisible()
        {
            // Keeping the settings panel visible means SetAuthenticationVisibility keeps the
            // sign-in controls hidden while the browser is shown.
            SettingsVisibility = Visibility.Visible;
            WebBrowserVisibility = Visibility.Visible;
            WebBrowserLoadingVisibility = Visibility.Collapsed;
        }

        public void SetWebBrowserLoadingVisible()
        {
            // Same as SetWebBrowserVisible, but also shows the loading indicator over the browser.
            SettingsVisibility = Visibility.Visible;
            WebBrowserVisibility = Visibility.Visible;
            WebBrowserLoadingVisibility = Visibility.Visible;
        }

        /// <summary>
        /// Completes an SSO login from the JSON response the browser returns. The response must
        /// report success and include a message whose FieldName equals SECURITY_CONTEXT, ignoring
        /// case. That value becomes the security context, which is used to fetch the user details
        /// synchronously. Every other outcome, including a thrown exception, falls through to the
        /// reset block at the end.
        /// </summary>
        public void ProcessLoginResponseSSO(string responseString)
        {
            bool loginSuccess = false;
            
            // Cleared first so a failed attempt never leaves an earlier SSO authentication flag
            // set.
            DashboardContext.Current.IsAuthenticatedSSO = false;

            try
            {

                // If any check has not passed, nothing inside runs and the method goes straight to
                // the failure block.
                if (IsEndpointAddressValid && IsBusinessIdValid && IsDatabaseIdValid)
                {
                    // Closes the browser panel when it is open, and also the settings panel,
                    // before the busy state is shown.
                    ToggleSettingsVisibility();
                    IsLoggingIn = true;
                    IsUserNamePasswordEnabled = false;
                    LoginState = ValidationStates.Working;

                    Client.IntegrationService.Response response = JsonConvert.DeserializeObject<Client.IntegrationService.Response>(responseString);
                    if (response.Success)
                    {
                        DashboardContext.Current.BusinessID = BusinessID;
                        DashboardContext.Current.DatabaseID = DatabaseName;

                        // SingleOrDefault throws when more than one message matches. The catch
                        // below then logs the exception, and the login fails.
                        ResponseMessage msg = response.Messages.Where(x => x.FieldName.ToLower() == "SECURITY_CONTEXT".ToLower()).SingleOrDefault();
                        if (msg != null)
                        {
                            DashboardContext.Current.SecurityContext = msg.Message;
                            GetUserDetailsRequest request = new GetUserDetailsRequest(DashboardContext.Current.SecurityContext);
                            var userDetailsResponseTask = ApplicationFactory.Instance.ServiceProxy.IS.GetUserDetailsAsync(request);
                            userDetailsResponseTask.Wait();
                            GetUserDetailsResponse userDetailsResponse = userDetailsResponseTask.Result;

                            if (userDetailsResponse.GetUserDetailsResult.Success)
                            {
                                DashboardContext.Current.LoggedInUserDetails = userDetailsResponse.theUserDetails;
                                // The flag is set as soon as the user details come back. An
                                // exception after this point is logged but does not run the reset
                                // block below.
                                loginSuccess = true;

                                if (userDetailsResponse.theUserDetails != null)
                                {
                                    DashboardContext.Current.UserName = userDetailsResponse.theUserDetails.userName;
                                    DashboardContext.Current.LastLanguageUsed = userDetailsResponse.theUserDetails.language;
                                }

                                this._isAuthenticated = true;
                                DashboardContext.Current.IsAuthenticatedSSO = true;
                                this.LoadCache();
                                System.Windows.Application.Current.Dispatcher.InvokeAsync(() =>
                                {
                                    if (LoggedIn != null)
                                    {
                                        LoggedIn.Invoke(true);
                                    }
                                });

                                this.SaveSettings();
                            }

                        }
                    }

                }
            }
            catch (Exception ex)
            {
                ExceptionHelper.Handle(ex.And(GetCustomContext()));
            }

            // On failure, every identity value this method may have set is cleared, and the form
            // returns to its idle, editable state.
            if (!loginSuccess)
            {
                DashboardContext.Current.BusinessID = string.Empty;
                DashboardContext.Current.DatabaseID = string.Empty;
                DashboardContext.Current.UserName = string.Empty;
                DashboardContext.Current.SecurityContext = string.Empty;
                DashboardContext.Current.LoggedInUserDetails = null;

                FormMessage = LoginLabels.InvalidLogin;
                IsUserNamePasswordEnabled = true;
                _isAuthenticated = false;
                IsLoggingIn = false;
                this.LoginState = ValidationStates.None;
            }
        }

        #region Private Methods

        /// <summary>
        /// Checks the three flags, the username and the password, and then calls the service login
        /// by blocking on its Result inside Task.Run. On success it marks the user authenticated,
        /// rebuilds the cache, raises LoggedIn and saves the settings. Every failure branch
        /// re-enables the form and leaves the state at None.
        /// </summary>
        private async void LoginAction(object passwordBox)
        {
            //Processing all of the Authentication Code on an anonymous thread.
          // The password is read here, on the UI thread that owns the PasswordBox.
          string t_password = (passwordBox as PasswordBox)?.Password;

          await Task.Run(() =>
          {
              FormMessage = string.Empty;

              if (IsEndpointAddressValid && IsBusinessIdValid && IsDatabaseIdValid)
              {
                  var t_currentPasswordBox = passwordBox as PasswordBox;

                  // A missing box also gives a null password, so both the parameter type and a
                  // non-empty password are required here.
                  if ((!string.IsNullOrWhiteSpace(UserName)) && (t_currentPasswordBox != null) && (!string.IsNullOrEmpty(t_password)))
                  {
                      IsLoggingIn = true;
                      IsUserNamePasswordEnabled = false;
                      LoginState = ValidationStates.Working;

                      try
                      {

                          bool success = ApplicationFactory.Instance.ServiceProxy.Login(this.BusinessID, this.DatabaseName, this.UserName, t_password).Result;

                          if (success)
                          {
                              this._isAuthenticated = true;
                              this.LoadCache();

                              //Have to kick back LoggedIn event to the UI Thread as there is a blocking call in the 
                              // Eventhandler that will stop the dispatcher until the eventhandler is completed.
                              //If this not done then the authentication window will stay open until 
                              //the LoggedIn Event is completed.
                              System.Windows.Application.Current.Dispatcher.InvokeAsync(() =>
                              {
                                  LoggedIn?.Invoke(success);
                              });

                              // Runs after LoggedIn has only been queued on the dispatcher, so the
                              // settings are usually written before the handlers run.
                              this.SaveSettings();
                          }
                          else
                          {
                              FormMessage = "Invalid Login";
                              IsUserNamePasswordEnabled = true;
                              _isAuthenticated = false;
                              IsLoggingIn = false;
                              this.LoginState = ValidationStates.None;
                          }
                      }
                      catch (Exception ex)
                      {
                          // The exception is logged together with the message shown to the user.
                          FormMessage = "oops...LabelBind something";
                          ExceptionHelper.Handle(ex.And(nameof(FormMessage), FormMessage));
                          IsUserNamePasswordEnabled = true;
                          IsLoggingIn = false;
                          _isAuthenticated = false;
                          this.LoginState = ValidationStates.None;
                      }

                  }
                  else
                  {
                      this.FormMessage = "Invalid Login";
                      IsUserNamePasswordEnabled = true;
                      _isAuthenticated = false;
                      IsLoggingIn = false;
                      this.LoginState = ValidationStates.None;
                  }
              }
              else
              {
                  // If the connection checks have not passed, the settings panel is reopened with
                  // the endpoint error instead of the login form.
                  this.LoginState = ValidationStates.None;
                  _isAuthenticated = false;
                  FormMessage = LoginLabels.EndPointError;
                  SetSettingsVisible();
              }
          });
            
        }

        /// <summary>
        /// Normalizes the address, lowercasing it and removing the scheme as in LoadSettings, and
        /// passes it to SetEndpoints. Any failure blanks BusinessID and DatabaseName; their setters
        /// then hide the database list and reset the authentication type. The method throws when
        /// the endpoint is invalid, so when ValidateBusinessID awaits it, ValidateBusinessID's
        /// catch marks the business ID invalid too.
        /// </summary>
        private async Task ValidateEndpointAddress()
        {
            bool isSSLEnabled = true;

            try
            {
                IsValidating = true;

                //Validate

                if (!string.IsNullOrWhiteSpace(EndPointAddress))
                {
                    this._endPointAddress = (EndPointAddress).ToLower().Replace("https://", "").Replace("http://", "");
                    // The same method also handles the address that ValidateBusinessID derives
                    // from the business ID in My Incidents mode.
                    IsEndpointAddressValid = await ApplicationFactory.Instance.ServiceProxy.SetEndpoints(EndPointAddress, isSSLEnabled);
                    // Raised after the validity flag is updated, so the indexer reports the result
                    // of this check and not the previous one.
                    RaisePropertyChanged(() => EndPointAddress);

                    if (IsEndpointAddressValid)
                    {
                        if (!DashboardContext.Current.IsSASSLicense && !IsMyIncidentsButtonChecked)
                        {
                            // A self-hosted, non-SaaS server uses the fixed business ID "default". It is
                            // written to the backing field so the BusinessID setter's blank-value
                            // reset does not run, and the database list is then fetched at once.
                            _businessID = "default";
                            await ValidateBusinessID();
                        }
                      
                    }                   
                    else
                    {
                        IsEndpointAddressValid = false;
                        BusinessID = string.Empty;
                        DatabaseName = string.Empty;
                    }                   
                }
                else
                {
                    IsEndpointAddressValid = false;
                    BusinessID = string.Empty;
                    DatabaseName = string.Empty;
                }
            }
            catch (Exception ex)
            {
                ExceptionHelper.Handle(ex.And(GetCustomContext()).And(nameof(isSSLEnabled), isSSLEnabled));
                IsEndpointAddressValid = false;
                BusinessID = string.Empty;
                DatabaseName = string.Empty;
            }
            finally
            {
                // Runs whether or not the check succeeded, so the busy indicator is always cleared
                // and the settings panel stays open, with the sign-in controls hidden.
                IsValidating = false;
                SetSettingsVisible();
            }
           
            SetVisibilities();

            if (!IsEndpointAddressValid)
            {
                // Sent to the awaiting caller. When the method is started from the command,
                // nothing awaits the task.
                throw new Exception("Invalid Endpoint");
            }
            
        }

        /// <summary>
        /// The business ID box is shown only in specify-server mode with a valid endpoint. The
        /// database list needs a valid endpoint, a valid business ID and at least one entry. For
        /// example, My Incidents mode with a valid endpoint hides the business ID box but can still
        /// show the list.
        /// </summary>
        private void SetVisibilities()
        {
            if (IsMyIncidentsButtonChecked)
            {
                BusinessIdVisibility = Visibility.Collapsed;
            }
            else
            {
                if (IsEndpointAddressValid)
                {
                    BusinessIdVisibility = Visibility.Visible;
                }
                else
                {
                    BusinessIdVisibility = Visibility.Collapsed;
                }
            }
            
            if (IsEndpointAddressValid && IsBusinessIdValid && DatabaseList.Count > 0)
            {
                DatabaseListVisibility = Visibility.Visible;
            }
            else
            {
                DatabaseListVisibility = Visibility.Collapsed;
            }
            
        }

        /// <summary>
        /// Shows settings and hides every sign-in control and the caps lock warning. The browser
        /// visibilities are left as they are.
        /// </summary>
        private void SetSettingsVisible()
        {
            SettingsVisibility = Visibility.Visible;
            SSOVisibility = Visibility.Collapsed;
            ToggleVisibility = Visibility.Collapsed;
            UsernameVisibility = Visibility.Collapsed;
            CapsLockWarningVisibility = Visibility.Collapsed;
        }

        /// <summary>
        /// In My Incidents mode the endpoint is derived from the business ID and checked first. The
        /// method then fetches the database list and selects a database: the saved name if it
        /// matches ignoring case, otherwise the first entry. Only a non-empty list marks the
        /// business ID valid and stores it in the context. A blank ID, an empty list or any
        /// exception marks it invalid.
        /// </summary>
        private async Task ValidateBusinessID()
        {
            try
            {
                IsValidating = true;
            
                if (!string.IsNullOrWhiteSpace(BusinessID))
                {
                    if (IsMyIncidentsButtonChecked)
                    {
                        // The derived address is written to the field, so the blank check in the
                        // EndPointAddress setter does not run.
                        this._endPointAddress = BusinessID + ".hosted-service.example/integration";
                        // ValidateEndpointAddress calls back into ValidateBusinessID only in
                        // self-hosted mode, so this call (made only when IsMyIncidentsButtonChecked
                        // is true) does not come back here.
                        await ValidateEndpointAddress();
                    }

                    // The list is hidden while the new list is fetched. SetVisibilities at the end
                    // decides its final state.
                    DatabaseListVisibility = Visibility.Collapsed;                    

                    if (IsEndpointAddressValid)
                    {
                        DatabaseList = await ApplicationFactory.Instance.ServiceProxy.GetDatabaseList(BusinessID);

                        if (DatabaseList != null)
                        {
                            if (DatabaseList.Count > 0)
                            {
                                DatabaseListVisibility = Visibility.Visible;
                                
                                if (_loginSettings != null)
                                {
                                    if (!string.IsNullOrEmpty(_loginSettings.Databasename))
                                    {
                                        if (DatabaseList.Any(x => x.ToUpper() == _loginSettings.Databasename.ToUpper()))
                                        {
                                            // The database name is set before IsBusinessIdValid.
                                            // ValidateDatabase only checks that the name is in the
                                            // list, so it does not depend on that order.
                                            DatabaseName = DatabaseList.First(x => x.ToUpper() == _loginSettings.Databasename.ToUpper());
                                        }
                                        else
                                        {
                                            DatabaseName = DatabaseList[0];
                                        }
                                    }
                                    else
                                    {
                                        DatabaseName = DatabaseList[0];
                                    }
                                }
                                else
                                {
                                    DatabaseName = DatabaseList[0];
                                }

                                IsBusinessIdValid = true;
                                // Stored in the context only after a non-empty list confirms the
                                // business ID.
                                DashboardContext.Current.BusinessID = BusinessID;
                                

                            }
                            else
                            {
                                IsBusinessIdValid = false;
                            }
                        }
                        else
                        {
                            IsBusinessIdValid = false;
                        }

                    } 
                    
                }
                else
                {
                    IsBusinessIdValid = false;
                }
            }
            catch (Exception ex)
            {
              
                ExceptionHelper.Handle(ex);
                IsBusinessIdValid = false;
            }
            finally
            {
                // Callers often write _businessID directly, so the notification is raised here
                // whether the check passed or failed.
                RaisePropertyChanged(() => BusinessID);
                this.IsValidating = false;
            }

            SetVisibilities();
        }

        /// <summary>
        /// The name must appear in the current list exactly; Contains compares case-sensitively. A
        /// name not in the list leaves the flag and the authentication type as they were. For
        /// example, with the list ["Prod"] and the name "prod", nothing changes. Names chosen by
        /// ValidateBusinessID or LoadSettings are taken from the list itself, so they always match.
        /// </summary>
        private async Task ValidateDatabase()
        {
            if (!string.IsNullOrWhiteSpace(DatabaseName) && DatabaseList.Contains(DatabaseName))
            {
                this.IsDatabaseIdValid = true;
                DashboardContext.Current.DatabaseID = DatabaseName;
                await UpdateAuthenticationType();
            }
        }

        /// <summary>
        /// Asks the service how the business ID and database allow sign-in, then maps the answer to
        /// an authentication type. Both methods enabled gives Mixed, only the Perspective one gives
        /// Perspective, only SSO gives SSO, and neither gives None. Blank inputs or a null answer
        /// leave the type at Error. A non-null answer is also stored on the service proxy so later
        /// calls can use it.
        /// </summary>
        private async Task UpdateAuthenticationType()
        {
            _authType = AuthenticationTypes.Error;
            if ((BusinessID != null) && (!string.IsNullOrWhiteSpace(BusinessID)) && (!string.IsNullOrWhiteSpace(DatabaseName)))
            {
                var t_authInfo = await ApplicationFactory.Instance.ServiceProxy.GetAuthenticationInformation(BusinessID, DatabaseName);
                if(t_authInfo != null)
                {
                    _authInfo = t_authInfo;
                    ApplicationFactory.Instance.ServiceProxy.AuthInfo = t_authInfo;
                    RaisePropertyChanged(() => SSOName);
                    var perspAuth = _authInfo.PerspectiveAuthEnabled;
                    var ssoAuth = _authInfo.SSOAuthentication.Enabled;
                    _authType = AuthenticationTypes.None;
                    if (perspAuth && ssoAuth)
                    {
                        _authType = AuthenticationTypes.Mixed;
                    }
                    else if (perspAuth)
                    {
                        _authType = AuthenticationTypes.Perspective;
                    }
                    else if (ssoAuth)
                    {
                        _authType = AuthenticationTypes.SSO;
                    }                 
                }               
            }

            SetAuthenticationVisibility(_authType);
        }

        /// <summary>
        /// Collapses every sign-in control and the message area, then shows the ones that match the
        /// type, but only when the settings panel is hidden. Mixed mode shows both the SSO button
        /// and the toggle, and shows the username form only when the user last opened it with the
        /// toggle. None and Error show a message instead of controls.
        /// </summary>
        private void SetAuthenticationVisibility(AuthenticationTypes authType)
        {
            this.SSOVisibility = Visibility.Collapsed;
            this.ToggleVisibility = Visibility.Collapsed;
            this.UsernameVisibility = Visibility.Collapsed;
            this.FormMessageVisiblity = Visibility.Collapsed;

            if(SettingsVisibility == Visibility.Collapsed)
            {
                if(authType == AuthenticationTypes.Perspective)
                {
                    UsernameVisibility = Visibility.Visible;
                }
                else if(authType == AuthenticationTypes.SSO)
                {
                    SSOVisibility = Visibility.Visible;                                    
                }
                else if (authType == AuthenticationTypes.Mixed)
                {
                    SSOVisibility = Visibility.Visible;
                    ToggleVisibility = Visibility.Visible;
                    if (_usernameVisibilityToggled)
                    {
                        UsernameVisibility = Visibility.Visible;
                    }
                }
                else if (authType == AuthenticationTypes.None)
                {
                    // Assigning FormMessage already makes the message visible through its setter.
                    // The next line sets the same visibility again, after all controls were
                    // collapsed above.
                    FormMessage = LoginLabels.AuthenticationDisabled;
                    FormMessageVisiblity = Visibility.Visible;

                }
                else if (authType == AuthenticationTypes.Error)
                {
                    FormMessage = LoginLabels.LoadAuthenticationError;
                    FormMessageVisiblity = Visibility.Visible;
                }
            }             
        }

        private static string GetPropertyName<T>(System.Linq.Expressions.Expression<Func<T>> action)
        {
            var expression = (System.Linq.Expressions.MemberExpression)action.Body;
            return expression.Member.Name;
        }

        /// <summary>
        /// Collects the current connection values to attach to logged exceptions from the SSO login
        /// and from endpoint validation.
        /// </summary>
        private CustomContext GetCustomContext()
        {
            CustomContext context = new CustomContext();
            context.Add(nameof(IsMyIncidentsButtonChecked), this.IsMyIncidentsButtonChecked);
            context.Add(nameof(EndPointAddress), this.EndPointAddress);
            context.Add(nameof(BusinessID), this.BusinessID);
            context.Add(nameof(DatabaseName), this.DatabaseName);
            context.Add(nameof(IsValidating), this.IsValidating);
            return context;
        }

        #endregion

    }
}
