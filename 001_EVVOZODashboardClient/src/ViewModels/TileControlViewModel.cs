/*
 * Manages the set of open dashboard tabs, the selected tab, and logout. The constructor starts an
 * asynchronous load that reads the user's saved dashboard IDs through the settings manager and
 * builds a view model for each one. Adding, closing and removing tabs change DisplayedDashboards,
 * keep CurrentDashboard pointing at a displayed item, and then rewrite the saved ID list through
 * SaveDashboardSettings. That method also disables adding once 20 tabs are open. Logout under SSO
 * first navigates the supplied browser to a logout page, then logs out of the service and restarts
 * the application.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;
using System.Windows.Navigation;
using Dragablz;
using EVVOZO.Dashboard.Client.Context;
using EVVOZO.Dashboard.Client.Labels;
using EVVOZO.Dashboard.Client.Settings;
using EVVOZO.Dashboard.Common.Helpers;
using EVVOZO.Dashboard.Common.ViewModels;
using System.Windows;
using EVVOZO.Dashboard.Client.Helpers;
using System.Threading.Tasks;

namespace EVVOZO.Dashboard.Client.ViewModels
{
    public partial class TileControlViewModel : ViewModelBase, ITileControlViewModel
    {
        /// <summary>
        /// Backs ContentRenderedCommand.
        /// </summary>
        private ICommand _loadDashboardsCommand;
        private ICommand _logoutCommand;
        private ObservableCollection<IDashboardViewModel> _displayedDashboards;
        private IDashboardViewModel _currentDashboard;
        private ISettingsManager _settingsManager;
        /// <summary>
        /// Assigned by LoadDashboards. SaveDashboardSettings writes into it, so it has to be loaded
        /// before any add, close or remove saves.
        /// </summary>
        private IUserSettings _userSettings;
        private string _addToolTip;
        private bool _areDashboardsLoading;
        private bool _isAddDashboardEnabled;

        public bool IsAddDashboardEnabled
        {
            get
            {
                return this._isAddDashboardEnabled;
            }
            set
            {
                // The tooltip always follows the flag, so the add button explains why it is
                // disabled at the limit.
                this._isAddDashboardEnabled = value;
                if (value)
                {
                    this.AddToolTip = DashboardShell.AddDashboard;
                } else
                {
                    this.AddToolTip = DashboardShell.MaximumDashboardsReached;
                }
                RaisePropertyChanged(() => this.IsAddDashboardEnabled);
            }
        }
        /// <summary>
        /// Must be set by the view before an SSO logout, because LogoutCommandAction navigates it.
        /// </summary>
        public System.Windows.Controls.WebBrowser LoginWebBrowser
        {
            get;
            set;
        }
        public string AddToolTip
        {
            get
            {
                return this._addToolTip;
            }
            set
            {
                this._addToolTip = value;
                RaisePropertyChanged(() => this.AddToolTip);
            }
        }

        public ItemActionCallback ClosingTabItem
        {
            // Each read returns a new callback that routes Dragablz tab-close requests to
            // ClosingTabItemHandler.
            get { return new ItemActionCallback(ClosingTabItemHandler); }
        }
        
        public bool AreDashboardsLoading
        {
            get
            {
                return this._areDashboardsLoading;
            }
            set
            {
                this._areDashboardsLoading = value;
                RaisePropertyChanged(() => this.AreDashboardsLoading);
            }
        }
        public IDashboardViewModel CurrentDashboard
        {
            get
            {
                return this._currentDashboard;
            }
            set
            {
                // The previous dashboard loses its current flag before the new one gains it, so
                // only the dashboard last set here is marked current. Assigning null just clears
                // the old flag.
                if (this._currentDashboard != null)
                {
                    this._currentDashboard.IsCurrentDashboard = false;
                }
                
                this._currentDashboard = value;
                if (this._currentDashboard != null)
                {
                    this._currentDashboard.IsCurrentDashboard = true;
                }
                RaisePropertyChanged(() => this.CurrentDashboard);
            }
        }

        public ObservableCollection<IDashboardViewModel> DisplayedDashboards
        {
            get
            {
                // Created lazily so that callers and bindings never see null.
                if (this._displayedDashboards == null)
                {
                    this._displayedDashboards = new ObservableCollection<IDashboardViewModel>();
                }
                return this._displayedDashboards;
            }
            set
            {
                this._displayedDashboards = value;
                RaisePropertyChanged(() => this.DisplayedDashboards);
            }
        }

        public string LoggedInUser
        {
            get
            {
                // These context-backed properties read DashboardContext.Current on every get and
                // raise no change notification.
                return DashboardContext.Current.LoggedInUserDetails.personName;
            }
        }

        public string ServiceFolder
        {
            get
            {
                return DashboardContext.Current.EndpointFolder;
            }
        }

        public string BusinessID
        {
            get
            {
                return DashboardContext.Current.BusinessID;
            }
        }

        public string DatabaseName
        {
            get
            {
                return DashboardContext.Current.DatabaseID;
            }
        }

        public string UserName
        {
            get
            {
                return DashboardContext.Current.UserName;
            }
        }

        public ICommand ContentRenderedCommand
        {
            get
            {
                if (this._loadDashboardsCommand == null)
                {
                    // Runs the same error-reporting load that the constructor starts.
                    this._loadDashboardsCommand = new DelegateCommand(() => LoadDashboardsAction(), null);
                }
                return this._loadDashboardsCommand;
            }
        }

        public ICommand LogoutCommand
        {
            get
            {
                if (this._logoutCommand == null)
                {
                    this._logoutCommand = new DelegateCommand(() => LogoutCommandAction(), null);
                }
                return this._logoutCommand;
            }
        }

        private void LogoutCommandAction()
        {
            bool isSAMLAuthenticated = DashboardContext.Current.IsAuthenticatedSSO;
            // With SSO, the service proxy supplies a logout URI for this business and database.
            // The local logout and restart wait until that page has loaded.
            if (isSAMLAuthenticated)
            {
                string bid = DashboardContext.Current.BusinessID;
                string dbid = DashboardContext.Current.DatabaseID;
                Uri samlLogoutUrl = ApplicationFactory.Instance.ServiceProxy.GetSSOLogoutUri(bid, dbid);
                // The handler is attached before Navigate, so the completion of this navigation is
                // not missed.
                LoginWebBrowser.LoadCompleted += LoginWebBrowser_LoadCompleted;
                LoginWebBrowser.Navigate(samlLogoutUrl);
            } else
            {
                LogoutAndRestart();
            }

        }

        private void LoginWebBrowser_LoadCompleted(object sender, NavigationEventArgs e)
        {
            LogoutAndRestart();
        }

        private  void LogoutAndRestart()
        {
            // The service session is ended first. Then a new instance is started and the current
            // WPF application is shut down.
            ApplicationFactory.Instance.ServiceProxy.ISLogout();
            System.Windows.Forms.Application.Restart();
            System.Windows.Application.Current.Shutdown();
        }

        /// <summary>
        /// Passing null makes the other constructor create a default SettingsManager.
        /// </summary>
        public TileControlViewModel() : this(null)
        {
        }

        public TileControlViewModel(ISettingsManager settingsManager)
        {
            if (settingsManager == null)
            {
                this._settingsManager = new SettingsManager();
            } else
            {
                this._settingsManager = settingsManager;
            }

            // The method is async void, so the constructor returns before the dashboards have
            // finished loading.
            LoadDashboardsAndReportErrors();
        }

        /// <summary>
        /// Because nothing awaits this method, failures are handled here: the loading flag is
        /// reset, the exception goes to ExceptionHelper, and its message is shown to the user.
        /// </summary>
        private async void LoadDashboardsAndReportErrors()
        {
            try
            {
                await LoadDashboards();
            }
            catch (Exception ex)
            {
                AreDashboardsLoading = false;
                ExceptionHelper.Handle(ex);
                MessageBox.Show(ex.Message);
            }
        }

        public void AddNewDashboard(IDashboardSettingsModel dashboardSettings)
        {
            // An already open dashboard is only selected, never added twice. In both branches the
            // list is saved. For example, adding a new dashboard when 19 are open makes 20, and
            // the save then disables adding.
            if (this.DisplayedDashboards.Any(x => x.DashboardID == dashboardSettings.DashboardID))
            {
                this.CurrentDashboard = this.DisplayedDashboards.First(x => x.DashboardID == dashboardSettings.DashboardID);
            } else
            {
                IDashboardViewModel model = new DashboardViewModel(dashboardSettings);
                model.DashboardClosed += model_DashboardClosed;
                this.DisplayedDashboards.Add(model);
                this.CurrentDashboard = model;
            }

            this.SaveDashboardSettings();
        }

        private void LoadDashboardsAction()
        {
            LoadDashboardsAndReportErrors();
        }

        private async Task LoadDashboards()
        {
            AreDashboardsLoading = true;
            this._userSettings = await this._settingsManager.GetUserSettings();
            // Dashboard settings are fetched one at a time in their saved order, so the tabs
            // appear in that order.
            foreach (Guid dashboardID in this._userSettings.DisplayedDashboards)
            {
                IDashboardViewModel model = new DashboardViewModel(await this._settingsManager.GetDashboardSettings(dashboardID));
                model.DashboardClosed += model_DashboardClosed;
                this.DisplayedDashboards.Add(model);
            }

            // After loading, the first tab is selected when one exists.
            if (this.DisplayedDashboards.Count > 0)
            {
                this.CurrentDashboard = this.DisplayedDashboards[0];
            }

            // Twenty open dashboards is the limit at which adding is turned off.
            if (this.DisplayedDashboards.Count >= 20)
            {
                IsAddDashboardEnabled = false;
            } else
            {
                IsAddDashboardEnabled = true;
            }
            AreDashboardsLoading = false;

        }

       
        private void SaveDashboardSettings()
        {
            // The saved list is rebuilt from the current tab order. Every displayed model must
            // have a DashboardID, because Value is read.
            this._userSettings.DisplayedDashboards.Clear();

            foreach (IDashboardViewModel model in this.DisplayedDashboards)
            {
                this._userSettings.DisplayedDashboards.Add(model.DashboardID.Value);
            }

            this._settingsManager.SaveUserSettings(this._userSettings);

            // The add button state is recomputed after every save.
            if (this.DisplayedDashboards.Count >= 20)
            {
                IsAddDashboardEnabled = false;
                return;
            }
            IsAddDashboardEnabled = true;
        }

        private void RemoveDashboard(Guid dashboardID)
        {
            // Only the first dashboard with a matching ID is removed. If none matches, the list is
            // still reselected and saved.
            if (this.DisplayedDashboards.Any(x => x.DashboardID == dashboardID))
            {
                this.DisplayedDashboards.Remove(this.DisplayedDashboards.First(x => x.DashboardID == dashboardID));
            }

            if (this.DisplayedDashboards.Count > 0)
            {
                // Selection moves to the first remaining tab, even when the removed dashboard was
                // not the current one.
                this.CurrentDashboard = this.DisplayedDashboards[0];
            }

            this.SaveDashboardSettings();
           
        }

        private void ClosingTabItemHandler(ItemActionCallbackArgs<TabablzControl> args)
        {
            //in here you can dispose stuff or cancel the close
            args.Cancel();

            if (this.CurrentDashboard != null)
            {
                // The closing tab's DataContext must be a DashboardViewModel.
                this.DisplayedDashboards.Remove((IDashboardViewModel) (DashboardViewModel) ((FrameworkElement)args.DragablzItem).DataContext);
                // Selection changes only when the current dashboard was the one closed. It then
                // falls back to the first tab, or to null when none remain.
                if (!this.DisplayedDashboards.Contains(this.CurrentDashboard))
                {
                    this.CurrentDashboard = this.DisplayedDashboards.FirstOrDefault();
                }

                this.SaveDashboardSettings();
            }
        }

        /// <summary>
        /// Raised by a dashboard view model when it closes itself. The dashboard is removed by ID,
        /// and the change is saved.
        /// </summary>
        void model_DashboardClosed(DashboardClosedEventArgs e)
        {
            RemoveDashboard(e.DashboardID);
        }
    }
}
