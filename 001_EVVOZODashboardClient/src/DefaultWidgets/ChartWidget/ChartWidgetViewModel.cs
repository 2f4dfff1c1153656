using Extensibility = EVVOZO.Dashboard.Extensibility;

using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using System.Windows.Input;
using System.Windows;

using EVVOZO.Dashboard.Client.IntegrationService;
using EVVOZO.Dashboard.Client.Service;
using EVVOZO.Dashboard.Common.Extensions;
using EVVOZO.Dashboard.Common.Helpers;

namespace EVVOZO.Dashboard.Client.DefaultWidgets.ChartWidget
{

    /// <summary>
    /// View Model for the Chart Widget
    /// </summary>
    internal class ChartWidgetViewModel : Extensibility.WidgetViewModelBase
    {

        #region ViewModel Fields

        /// <summary>
        /// Dashboard Web API client Instance
        /// </summary>
        private IServiceProxy _serviceProxy = null;

        /// <summary>
        /// Chart settings set by the User
        /// </summary>
        private ChartWidgetSettingsModel _chartSettings = null;

        /// <summary>
        /// Results of the currently selected chart
        /// </summary>
        private List<QueryReturn> _results = null;

        /// <summary>
        /// Level in chart (from general to sub-sets)
        /// </summary>
        private short _chartLevel;

        /// <summary>
        /// IDs of the upper levels of the chart
        /// </summary>
        private Dictionary<int, Guid?> _chartLevelIDs = null;

        /// <summary>
        /// Visibility of Navigate back button
        /// </summary>
        private Visibility _navigateBackVisibility;

        /// <summary>
        /// Visibility of No results found in chart message
        /// </summary>
        private Visibility _noResultsFoundVisibility;

        /// <summary>
        /// Loss Data values
        /// </summary>
        private ObservableCollection<LossesDataPoint> _lossData;

        /// <summary>
        /// Generic Data values
        /// </summary>
        private ObservableCollection<GenericDataPoint> _genericData;

        /// <summary>
        /// Disposition values
        /// </summary>
        private ObservableCollection<DispositionDataPoint> dispositionData;

        private ObservableCollection<ChartData> _seriesSource;

        /// <summary>
        /// Command to send back to previous category of the chart
        /// </summary>
        private ICommand _navigateBack;

        /// <summary>
        /// Whether or not the legend in the Disposition Chart is visible
        /// </summary>
        private bool _isDispositionSeriesVisible;

        /// <summary>
        /// Whether or not the legend in the Generic Chart is visible
        /// </summary>
        private bool _isGenericSeriesVisible;

        /// <summary>
        /// Whether or not the legend in the loss Chart is visible
        /// </summary>
        private bool _isLossSeriesVisible;

        #endregion



        #region ViewModel Properties

        /// <summary>
        /// Whether or not the message 'no results found' should be visible
        /// </summary>
        public Visibility NoResultsFoundVisibility
        {
            get
            {
                return _noResultsFoundVisibility;
            }
            set
            {
                _noResultsFoundVisibility = value;

                RaisePropertyChanged(() => NoResultsFoundVisibility);
            }
        }

        /// <summary>
        /// Gets or Sets the Generic Data values
        /// </summary>
        public ObservableCollection<GenericDataPoint> GenericData
        {
            get
            {
                return _genericData;
            }
            set
            {
                _genericData = value;

                RaisePropertyChanged(() => GenericData);
            }
        }

        /// <summary>
        /// Gets or Sets the Loss Data values
        /// </summary>
        public ObservableCollection<LossesDataPoint> LossData
        {
            get
            {
                return _lossData;
            }
            set
            {
                _lossData = value;

                RaisePropertyChanged(() => LossData);
            }
        }

        /// <summary>
        /// Gets or Sets the DispositionData
        /// </summary>
        public ObservableCollection<DispositionDataPoint> DispositionData
        {
            get
            {
                return dispositionData;
            }
            set
            {
                dispositionData = value;

                RaisePropertyChanged(() => DispositionData);
            }
        }

        /// <summary>
        /// Whether or not the legend should be visible in the Loss Chart
        /// </summary>
        public bool IsLossSeriesVisible
        {
            get
            {
                return _isLossSeriesVisible;
            }
            set
            {
                _isLossSeriesVisible = value;

                RaisePropertyChanged(() => IsLossSeriesVisible);
            }
        }

        /// <summary>
        /// Whether or not the legend should be visible in the Generic Chart
        /// </summary>
        public bool IsGenericSeriesVisible
        {
            get
            {
                return _isGenericSeriesVisible;
            }
            set
            {
                _isGenericSeriesVisible = value;

                RaisePropertyChanged(() => IsGenericSeriesVisible);
            }
        }

        /// <summary>
        /// Whether or not the legend should be visible in the Disposition Chart
        /// </summary>
        public bool IsDispositionSeriesVisible
        {
            get
            {
                return _isDispositionSeriesVisible;
            }
            set
            {
                _isDispositionSeriesVisible = value;

                RaisePropertyChanged(() => IsDispositionSeriesVisible);
            }
        }

        /// <summary>
        /// Gets of sets the chart level of the dashboard
        /// </summary>
        public Int16 ChartLevel
        {
            get
            {
                return _chartLevel;
            }
            set
            {
                _chartLevel = value;
            }
        }

        /// <summary>
        /// Gets or Sets the visibility of the button 'Go back'
        /// </summary>
        public Visibility NavigateBackVisibility
        {
            get
            {
                return _navigateBackVisibility;
            }
            set
            {
                _navigateBackVisibility = value;

                RaisePropertyChanged(() => NavigateBackVisibility);
            }
        }


        /// <summary>
        /// Gets or sets the filter parameters for the chart
        /// </summary>
        public ChartWidgetSettingsModel ChartSettings
        {
            get
            {
                return _chartSettings;
            }
            set
            {
                _chartSettings = value;

                RaisePropertyChanged(() => ChartSettings);

                // The back button is collapsed before the reload. The incident branch shows it
                // again when the level is above 1.
                this.NavigateBackVisibility = Visibility.Collapsed;
                this.ChartLevel = 1;
                _chartLevelIDs.Clear();
                // LoadChart is not awaited, so the setter returns before the data arrives.
                LoadChart();
            }
        }

        /// <summary>
        /// Gets or sets the results returned after consuming the proxy
        /// </summary>
        public List<QueryReturn> Results
        {
            get
            {
                return _results;
            }
            set
            {
                _results = value;

                RaisePropertyChanged(() => Results);

                // A null or empty result set shows the no-results message.
                if (_results != null && _results.Count > 0)
                {
                    this.NoResultsFoundVisibility = Visibility.Collapsed;
                }
                else
                {
                    this.NoResultsFoundVisibility = Visibility.Visible;
                }
            }
        }

        public ObservableCollection<ChartData> SeriesSource
        {
            get
            {
                return _seriesSource;
            }
            set
            {
                _seriesSource = value;
            }
        }

        /// <summary>
        /// Gets the command to Navigate back
        /// </summary>
        public ICommand NavigateBack
        {
            get
            {
                // The command is created once on first access and reused after that.
                if (_navigateBack == null)
                {
                    _navigateBack = new DelegateCommand(NavigateBackAction);
                }

                return _navigateBack;
            }
        }

        #endregion

        /// <summary>
        /// Navigate to previous categories of the previous chart
        /// </summary>
        private async void NavigateBackAction()
        {
            var previousLevel = this.ChartLevel - 1;

            if (previousLevel > 0)
            {
                _chartLevelIDs.Remove(this.ChartLevel);

                this.ChartLevel--;

                // previousLevel is taken before the decrement, so the reload uses the parent ID
                // stored for the level we return to. Example: at level 3, key 3 is removed, the
                // level becomes 2, and the chart reloads with _chartLevelIDs[2]. Passing drillDown
                // false keeps LoadChart from raising the level again. At level 1 nothing happens.
                await LoadChart(_chartLevelIDs[previousLevel], false);
            }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="serviceProxy">Proxy to inject</param>
        public ChartWidgetViewModel(IServiceProxy serviceProxy)
        {
            // A null proxy falls back to the application-wide proxy, and the parameterless
            // constructor relies on this.
            if (serviceProxy == null)
            {
                _serviceProxy = ApplicationFactory.Instance.ServiceProxy;
            }
            else
            {
                _serviceProxy = serviceProxy;
            }

            // The handler is subscribed before InitializeViewModel runs, so a Settings change
            // raised while settings load reaches it.
            this.PropertyChanged += ChartWidgetViewModel_PropertyChanged;

            LossData = new ObservableCollection<LossesDataPoint>();
            DispositionData = new ObservableCollection<DispositionDataPoint>();
            GenericData = new ObservableCollection<GenericDataPoint>();

            this.SeriesSource = new ObservableCollection<ChartData> ();

            Results = new List<QueryReturn>();

            // Keyed by chart level, holding the parent ID that level was loaded with.
            _chartLevelIDs = new Dictionary<int, Guid?>();

            this.NavigateBackVisibility = Visibility.Collapsed;

            // Top chart level
            ChartLevel = 1;

            // ChartSettings is always null here, and the default model is written to the field
            // directly. The setter would start a LoadChart during construction.
            if (this.ChartSettings == null)
            {
                _chartSettings = new ChartWidgetSettingsModel();
            }

            InitializeViewModel();
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public ChartWidgetViewModel() : this(null)
        {
        }

        /// <summary>
        /// Loads the widget when parameters were changed or when asked by the container
        /// </summary>
        public async override void InitializeViewModel()
        {
            base.LoadSettings();
        }

        /// <summary>
        /// Drill through the chart (make it deeper)
        /// </summary>
        /// <param name="entityID">ID to drill into</param>
        /// <returns>Task for asynchronous support</returns>
        public async Task DrillThroughChart(Guid entityID)
        {
            // Drilling is only allowed below level 4, so the deepest level reached is 4, one step
            // from level 3.
            if (this.ChartLevel < 4)
            {
                await LoadChart(entityID, true);
            }
        }

        /// <summary>
        /// Retrieves data from an invocation to a remote process method
        /// </summary>
        /// <param name="parentID">ID of the upper level in the dashboard</param>
        /// <param name="drillDown">Indicates if the dashboard is being drilled down</param>
        /// <returns>Task for asynchronous support</returns>
        private async Task LoadChart(Guid? parentID = null, bool drillDown = false)
        {
            // Reset chart series to default (use legend and data in chart)
            this.IsDispositionSeriesVisible = false;
            // Every load starts from the generic chart. The disposition and loss branches switch
            // the flags afterwards.
            this.IsLossSeriesVisible = false;
            this.IsGenericSeriesVisible = true;


            if (this.Results == null)
                this.Results = new List<QueryReturn>();
            else
                this.Results.Clear();

            switch (this.ChartSettings.CurrentChart)
            {
                case ChartName.ActivitiesByDisposition:
                case ChartName.ActivitiesByNumberOfDaysOpen:
                case ChartName.AssignmentsByDisposition:
                case ChartName.AssignmentsByType:
                case ChartName.CasesByDisposition:
                case ChartName.CasesByNumberOfDaysOpen:
                case ChartName.IncidentByDaysOpen:
                case ChartName.IncidentsByDisposition:
                case ChartName.InvestigationByNumberOfDaysOpen:
                    // These charts take no parent or level, and the first argument is passed as
                    // null.
                    this.Results = await this._serviceProxy.GetDashboardChart(null, this.ChartSettings.CurrentChart);

                    switch (this.ChartSettings.CurrentChart)
                    {
                        case ChartName.ActivitiesByDisposition:
                        case ChartName.CasesByDisposition:
                        case ChartName.IncidentsByDisposition:

                            this.IsDispositionSeriesVisible = true;
                            this.IsGenericSeriesVisible = false;
                            // The Generate methods contain no await, so they run to completion
                            // before returning even though they are not awaited.
                            GenerateDispositionData();
                            break;
                        default:
                            GenerateGenericData();
                            break;
                    }

                    break;
                // Rendering columns of Incidents
                case ChartName.IncidentsByClass:
                case ChartName.IncidentsByBusinessUnit:
                case ChartName.IncidentsBySite:
                case ChartName.IncidentsByOrganization:
                    // The level is raised before the request so the service receives the new
                    // depth. Only the incident charts change the level; the other branches ignore
                    // drillDown.
                    if (drillDown) this.ChartLevel++;

                    var results = await this._serviceProxy.GetDashboardChart(this.ChartSettings.PreviousDays, this.ChartSettings.NumberOfRows,
                                                     this.ChartLevel, parentID, this.ChartSettings.CurrentChart);
                    if (results != null && results.Count > 0)
                    {
                        this.Results = results;

                        // Each level keeps the parent ID it was first loaded with, and level 1
                        // stores a null parent. A level is only added after a load returns rows,
                        // so Navigate back always finds an entry for the level above.
                        if (!_chartLevelIDs.ContainsKey(this.ChartLevel))
                            _chartLevelIDs.Add(this.ChartLevel, parentID);
                    }
                    else if (this.ChartLevel > 1)
                    {
                        // No rows at a deeper level rolls the level back, so a later drill or
                        // Navigate back counts from the level that last had data. Example:
                        // drilling from 2 finds nothing, and the level goes 3 then back to 2.
                        this.ChartLevel--;
                    }

                    // A null reply leaves the chart data as it was, while an empty reply clears
                    // it.
                    if (results != null)
                        GenerateGenericData();
                    if (this.ChartLevel > 1)
                        this.NavigateBackVisibility = Visibility.Visible;
                    else
                        this.NavigateBackVisibility = Visibility.Collapsed;

                    break;
                case ChartName.ActivitiesByMonth:
                case ChartName.IncidentsByMonth:
                case ChartName.InvestigationByMonth:
                case ChartName.LossesByMonth:

                    // A missing site rollup is sent as a null ID, not the empty Guid.
                    var siteID = this.ChartSettings.SiteRollupValue == null ? default(Guid?) : this.ChartSettings.SiteRollupValue.ID;

                    if (this.ChartSettings.CurrentChart == ChartName.ActivitiesByMonth)
                    {
                        var callCategoryID = this.ChartSettings.CallCategoryRollupValue == null ? default(Guid?) : this.ChartSettings.CallCategoryRollupValue.ID;
                        // The year is sent as its string form.
                        this.Results = await this._serviceProxy.GetDashboardChart(callCategoryID, siteID, this.ChartSettings.Year.ToString(), this.ChartSettings.CurrentChart);
                    }
                    else
                    {
                        var classID = this.ChartSettings.ClassRollupValue == null ? default(Guid?) : this.ChartSettings.ClassRollupValue.ID;
                        this.Results = await this._serviceProxy.GetDashboardChart(classID, siteID, this.ChartSettings.Year.ToString(), this.ChartSettings.CurrentChart);
                    }


                    if (this.ChartSettings.CurrentChart == ChartName.LossesByMonth)
                    {
                        this.IsGenericSeriesVisible = false;
                        this.IsDispositionSeriesVisible = false;
                        this.IsLossSeriesVisible = true;

                        GenerateLossData();
                    }
                    else
                    {
                        GenerateGenericData();
                    }

                    break;
                case ChartName.CasesByMonth:
                    Guid? supportOrgID = null;
                    if (this.ChartSettings.SelectedCategory != null)
                        supportOrgID = this.ChartSettings.SelectedCategory.ID;

                    // The selected category's ID is sent as the support organization, or null when
                    // none is selected.
                    this.Results = await this._serviceProxy.GetDashboardChart(supportOrgID, this.ChartSettings.Year.ToString(), this.ChartSettings.CurrentChart);
                    GenerateGenericData();
                    break;
            }



        }

        /// <summary>
        /// Generates the items of the generic chart
        /// </summary>
        /// <returns>Awaitable task (asynchronous operation)</returns>
        private async Task GenerateGenericData()
        {
            // A new collection is assigned rather than the old one cleared, so the setter raises a
            // change and bound charts rebind to the new data.
            GenericData = new ObservableCollection<GenericDataPoint>();

            if (Results != null && Results.Count > 0)
            {
                foreach (var item in Results)
                {

                    var value = new GenericDataPoint();
                    value.Label = item.FriendlyName;

                    // Localizing months
                    switch (ChartSettings.CurrentChart)
                    {
                        case ChartName.ActivitiesByMonth:
                        case ChartName.CasesByMonth:
                        case ChartName.IncidentsByMonth:
                        case ChartName.InvestigationByMonth:
                            int month;
                            // Only whole numbers 1 to 12 become month names in the current
                            // culture, for example "3" gives "March" under en-US. Any other label
                            // is kept as sent. LossesByMonth is localized in GenerateLossData
                            // instead.
                            if (System.Int32.TryParse(item.FriendlyName, out month) && month > 0 && month <= 12)
                            {
                                value.Label = CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(month);
                            }
                            break;
                    }

                    value.EntityID = item.EntityID;
                    // Decimal.Parse uses the current culture and throws on a null or non-numeric
                    // total, which ends the loop part way through.
                    value.Total = System.Decimal.Parse(item.FriendlyName2);

                    GenericData.Add(value);
                }
            }


        }

        /// <summary>
        /// Generates the items of the Loss chart
        /// </summary>
        /// <returns>Awaitable task (asynchronous operation)</returns>
        private async Task GenerateLossData()
        {
            LossData = new ObservableCollection<LossesDataPoint>();

            if (Results != null && Results.Count > 0)
            {
                foreach (var item in Results)
                {
                    var value = new LossesDataPoint();
          
                    value.Month = item.Properties["Series"];

                    int month;
                    // Series is kept as sent unless it is a month number from 1 to 12.
                    if (System.Int32.TryParse(item.Properties["Series"], out month) && month > 0 && month <= 12)
                    {
                        value.Month = CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(month);
                    }
                    // All three amounts must be present and numeric in the current culture, or
                    // Decimal.Parse throws.
                    value.LossValue = System.Decimal.Parse(item.Properties["LossAmount"]);
                    value.RealLossValue = System.Decimal.Parse(item.Properties["RealLossAmount"]);
                    value.RecoveredValue = System.Decimal.Parse(item.Properties["RecoveredAmount"]);

                    LossData.Add(value);
                }
            }

        }

        /// <summary>
        /// Generates the items of the Disposition chart
        /// </summary>
        /// <returns>Awaitable task (asynchronous operation)</returns>
        private async Task GenerateDispositionData()
        {
            DispositionData = new ObservableCollection<DispositionDataPoint>();

            if (Results != null && Results.Count > 0)
            {
                foreach (var item in Results)
                {
                    var value = new DispositionDataPoint();

                    value.Series = item.Properties["Series"];
                    // The keys are the day-range labels sent by the service and must match them
                    // exactly. Each value must parse as an Int32.
                    value.Between0and7 = System.Int32.Parse(item.Properties["<7"]);
                    value.Between7and13 = System.Int32.Parse(item.Properties["7-13"]);
                    value.Between14and29 = System.Int32.Parse(item.Properties["14-29"]);
                    value.Between30and59 = System.Int32.Parse(item.Properties["30-59"]);
                    value.Between60and89 = System.Int32.Parse(item.Properties["60-89"]);
                    value.Between90and179 = System.Int32.Parse(item.Properties["90-179"]);
                    value.GreaterThan179 = System.Int32.Parse(item.Properties[">179"]);

                    DispositionData.Add(value);
                }
            }

        }

        /// <summary>
        /// When Settings have been changed, react to the change
        /// </summary>
        /// <param name="sender">Object that initiates the property change</param>
        /// <param name="e">Argument that had the property changed</param>
        void ChartWidgetViewModel_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == EVVOZO.Dashboard.Common.Extensions.Extensions.GetPropertyName(() => this.Settings))
            {
                // The handler is removed from the old settings object before it is replaced.
                // Otherwise the old object would keep writing into UserSettingsString. The
                // constructor's default model means ChartSettings is not null the first time this
                // runs.
                ChartSettings.PropertyChanged -= ChartSettings_PropertyChanged;

                // Assigning through the property, not the field, collapses the back button and
                // reloads the chart.
                this.ChartSettings = this.Settings.ToSettingsObject<ChartWidgetSettingsModel>();

                ChartSettings.PropertyChanged += ChartSettings_PropertyChanged;
            }
        }

        /// <summary>
        /// When a setting has been changed by the user, save it
        /// </summary>
        /// <param name="sender">Object that sent the property change</param>
        /// <param name="e">Changed property</param>
        void ChartSettings_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Every change to any setting serializes the whole model into the user's settings
            // string.
            this.Settings.UserSettingsString = ChartSettings.ToSerializedString();
        }
    }
}
