/*
 * Backs a dialog for creating a dashboard or editing an existing dashboard's name and description.
 * The dashboards loaded from an ISettingsManager serve as the list to pick from and the list that
 * names are checked against. Each assignment to DashboardName is validated at once, and the result
 * drives IsDashboardValid, ValidationMessage and ValidationMessageVisibilty for the view. In
 * create mode SelectedDashboard is rebuilt from the typed name and description; otherwise it falls
 * back to the first loaded dashboard. When editing, callers set OldDashboardName so the
 * dashboard's own name is not reported as taken, and read IsToDelete after the dialog closes.
 */
using EVVOZO.Dashboard.Client.Settings;
using EVVOZO.Dashboard.Common.ViewModels;
using EVVOZO.Dashboard.Client.Labels;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Threading.Tasks;
using System;
using EVVOZO.Dashboard.Common.Helpers;

namespace EVVOZO.Dashboard.Client.ViewModels
{
    public class AddDashboardViewModel : ViewModelBase
    {
        private string _dashboardName;
        private string _dashboardDescription;
        private IDashboardSettingsModel _selectedDashboard;
        private ObservableCollection<IDashboardSettingsModel> _allDashboards;
        private bool _isCreateNew;
        private bool _isToDelete;
        private string _validationMessage;
        private bool _isDashboardNameValid;
        private ISettingsManager _settingsManager;
        public string OldDashboardName
        {
            get;set;
        }

        public int MaxNameLength
        {
            get
            {
                return 50;
            }
        }

        /// <summary>
        /// Visible only when at least one dashboard has been loaded, so the choice of an existing
        /// dashboard stays hidden until LoadExistingDashboards adds one.
        /// </summary>
        public Visibility AddExistingVisibility
        {
            get
            {
                Visibility visible = Visibility.Collapsed;
                if (this.AvailableDashboards != null && this.AvailableDashboards.Count > 0)
                {
                    visible = Visibility.Visible;
                }
                return visible;
            }
        }

        /// <summary>
        /// Plain flag with no change notification; the shell window reads it after the dialog
        /// closes to choose between deleting and updating.
        /// </summary>
        public bool IsToDelete
        {
            get
            {
                return _isToDelete;
            }
            set
            {
                _isToDelete = value;
            }
        }

        

        /// <summary>
        /// Visible whenever the last validation failed; the message text is not cleared on success,
        /// only hidden by this property.
        /// </summary>
        public Visibility ValidationMessageVisibilty
        {
            get
            {
                Visibility visible = Visibility.Visible;
                if (_isDashboardNameValid)
                {
                    visible = Visibility.Collapsed;
                }
                return visible;
            }
        }

        public bool IsDashboardValid
        {
            get { return _isDashboardNameValid; }
            set
            {
                _isDashboardNameValid = value;
                RaisePropertyChanged(() => IsDashboardValid);
                // Raised here too because ValidationMessageVisibilty is computed from the same
                // field.
                RaisePropertyChanged(() => this.ValidationMessageVisibilty);
            }
        }

        public string ValidationMessage
        {
            get { return _validationMessage; }
            set
            {
                _validationMessage = value;
                RaisePropertyChanged(() => this.ValidationMessage);
            }
        }

        public bool IsCreateNew
        {
            get
            {
                return _isCreateNew;
            }
            set
            {
                _isCreateNew = value;
                // Leaving create mode clears the selection, so the next read of SelectedDashboard
                // falls back to the first loaded dashboard.
                if (!value)
                    SelectedDashboard = null;
                RaisePropertyChanged(() => this.IsCreateNew);
            }
        }

        public ObservableCollection<IDashboardSettingsModel> AvailableDashboards
        {
            get
            {
                return _allDashboards;
            }
            set
            {
                _allDashboards = value;
                RaisePropertyChanged(() => this.AvailableDashboards);
            }
        }


        public IDashboardSettingsModel SelectedDashboard
        {
            get 
            { 
                // In create mode each read builds a new settings model from the current name and
                // description, replacing any assigned selection, so the result always reflects the
                // latest input.
                if (IsCreateNew)
                {
                    _selectedDashboard = new DashboardSettingsModel { DashboardName = DashboardName, DashboardDescription = DashboardDescription };
                }
                else if (_selectedDashboard == null)
                 {
                    // Outside create mode with nothing chosen, the first loaded dashboard becomes
                    // the selection and the state is marked valid, since picking an existing
                    // dashboard needs no name check.
                    _selectedDashboard = AvailableDashboards[0];
                    this.IsDashboardValid = true;
                }
                return _selectedDashboard; 
            }
            set 
            { 
                _selectedDashboard = value; 
                RaisePropertyChanged(() => this.SelectedDashboard); 
            }
        }
        public string DashboardDescription
        {
            get
            {
                return _dashboardDescription;
            }
            set
            {
                _dashboardDescription = value;
                RaisePropertyChanged(() => this.DashboardDescription);
            }
        }

        public string DashboardName
        {
            get
            {
                return _dashboardName;
            }
            set
            {
                _dashboardName = value;
                RaisePropertyChanged(() => this.DashboardName);
                // Runs after the change notification on every assignment, so the error state
                // follows each value the binding pushes.
                ValidateDashboardName(_dashboardName);
            }
        }

        /// <summary>
        /// Chains to the other constructor, which creates a SettingsManager, then starts loading
        /// the existing dashboards without awaiting them, and starts valid so no error shows before
        /// any input.
        /// </summary>
        public AddDashboardViewModel()
            : this(null)
        {
            LoadExistingDashboards();
            this.IsDashboardValid = true;
        }

        public AddDashboardViewModel(ISettingsManager settingsManager)
        {
            if (settingsManager == null)
                this._settingsManager = new SettingsManager();
            else
                this._settingsManager = settingsManager;

            AvailableDashboards = new ObservableCollection<IDashboardSettingsModel>();
            this.IsCreateNew = true;
        }

        /// <summary>
        /// In create mode the current name is validated again, which picks up any later change to
        /// OldDashboardName or to the loaded list; outside create mode the result is true, and
        /// reading SelectedDashboard may default it to the first loaded dashboard.
        /// </summary>
        public bool IsVaid()
        {
            bool isValid = true;
            if(IsCreateNew)
            {
                ValidateDashboardName(DashboardName);
                isValid = this.IsDashboardValid;
            }
            else if (SelectedDashboard != null)
            {
                isValid = true;
            }
            return isValid;
        }
        private async Task LoadExistingDashboards()
        {
            // Loads only while the list is empty, so repeated calls neither fetch again nor add
            // duplicates; entries are added sorted by name.
            if (AvailableDashboards.Count == 0)
            {
                var dashboards = (await _settingsManager.GetDashboardSettings()).OrderBy(x => x.DashboardName);

                AvailableDashboards.Clear();
                foreach (var dashboard in dashboards)
                {
                    AvailableDashboards.Add(dashboard);
                    // Raised after each addition because AddExistingVisibility is computed and has
                    // no setter of its own.
                    RaisePropertyChanged(() => AddExistingVisibility);
                }
            }
        }
        private void ValidateDashboardName(string dashboardName)
        {
            bool isValid = true;

                // An empty or null name fails first; otherwise a name fails when it matches a
                // loaded dashboard ignoring case, unless it equals OldDashboardName exactly. With
                // a loaded 'Sales' and OldDashboardName 'Sales', 'Sales' passes while 'SALES'
                // fails as not unique.
                if (string.IsNullOrEmpty(dashboardName))
                {
                    isValid = false;
                    ValidationMessage = DashboardShell.LengthGreaterThanZero;
                }
                else if (this.AvailableDashboards.Any(x => x.DashboardName.ToUpper() == dashboardName.ToUpper()) && dashboardName != OldDashboardName)
                {
                    isValid = false;
                    ValidationMessage = DashboardShell.UniqueName;
                }
 
            IsDashboardValid = isValid;
        }

        
    }
}
