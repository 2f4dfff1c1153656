/*
 * Backs a KPI widget: it fetches a record count for the current settings from the service proxy,
 * optionally fetches the target value the same way, and turns the comparison into a background
 * color and target message. Loads run once on construction, every fifteen minutes from a repeating
 * timer, and on each ReLoadKPI call. While a load runs, SetLoading hides the KPI and shows the
 * loading indicator.
 */
using EVVOZO.Dashboard.Common.ViewModels;
using System;
using System.Threading.Tasks;
using System.Timers;
using System.Windows;

namespace EVVOZO.Dashboard.Client.DefaultWidgets.KPIWidget
{
    public class KPIModel : ViewModelBase
    {
        #region Members

        /// <summary>
        /// Timer period in milliseconds; 900000 ms is fifteen minutes.
        /// </summary>
        private const int REFRESH_INTERVAL = 900000;
        private KPISettingsModel _settings;
        private int _recordCount;
        private string _currentBackgroudColor;
        private string _targetMessage;

        private Visibility _loadingVisibility;

        private Visibility _kPIVisibility;

        /// <summary>
        /// A System.Timers timer raises Elapsed on a thread-pool thread, not the UI thread.
        /// </summary>
        private Timer _refreshTimer;

        #endregion Members

        #region Constructors

        public KPIModel()
            :this(new KPISettingsModel())
        {

        }

        public KPIModel(KPISettingsModel model)
        {
            // Settings must be assigned before LoadKPI, which reads them for both service calls
            // and the color rules.
            Settings = model;
            RecordCount = 0;
            // LoadKPI is not awaited, so the constructor returns while the first load is still
            // running.
            LoadKPI();
            _refreshTimer = new Timer(REFRESH_INTERVAL);
            _refreshTimer.AutoReset = true;
            _refreshTimer.Elapsed += _refreshTimer_Elapsed;
            _refreshTimer.Start();
        }
        
        #endregion Constructors

        #region Event Handlers

        private void _refreshTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            LoadKPI();
        }

        #endregion Event Handlers

        #region Public Methods

        /// <summary>
        /// Raises a Settings change so bound views refresh, then reloads with those settings.
        /// </summary>
        public void ReLoadKPI()
        {
            RaisePropertyChanged(() =>Settings);
            LoadKPI();
        }

        #endregion Public Methods

        #region Properties

        #region KPIVisibility

        public Visibility KPIVisibility
        {
            get { return _kPIVisibility; }
            set
            {
                _kPIVisibility = value;
                RaisePropertyChanged(() => KPIVisibility);
            }
        }
        
        #endregion KPIVisibility
        #region LoadingVisibility

        public Visibility LoadingVisibility
        {
            get { return _loadingVisibility; }
            set
            {
                _loadingVisibility = value;
                RaisePropertyChanged(() => LoadingVisibility);
            }
        }

        #endregion LoadingVisibility

        #region CurrentBackgroundColor

        public string CurrentBackgroundColor
        {
            get
            {
                // Falls back to White when the assigned color is null or empty; the fallback is
                // stored without raising a change.
                if (string.IsNullOrEmpty(_currentBackgroudColor))
                {
                    _currentBackgroudColor = "White";
                }
                return _currentBackgroudColor;
            }
            set
            {
                _currentBackgroudColor = value;
                RaisePropertyChanged(() => CurrentBackgroundColor);
            }
        }

        #endregion CurrentBackgroundColor

        #region RecordCount

        public int RecordCount
        {
            get
            {
                return _recordCount;
            }
            set
            {
                _recordCount = value;
                RaisePropertyChanged(() => RecordCount);
            }
        }

        #endregion RecordCount

        #region Settings

        public KPISettingsModel Settings
        {
            get { return _settings; }
            set
            {
                _settings = value;
                RaisePropertyChanged(() => this.Settings);
            }
        }
        #endregion Settings

        #region TargetMessage

        public string TargetMessage
        {
            get
            {
                return _targetMessage;
            }
            set
            {
                _targetMessage = value;
                RaisePropertyChanged(() => TargetMessage);
            }
        }

        #endregion TargetMessage

        #endregion Properties

        #region Private Methods

        /// <summary>
        /// The target is fetched before DetermineBackgroundColor compares it with the count; the
        /// call with true overwrites Settings.TargetValue unless IsHardTarget keeps the configured
        /// value. If either call throws, the later steps are skipped and the loading state stays
        /// on.
        /// </summary>
        private async Task LoadKPI()
        {
            SetLoading(true);

            this.RecordCount = await ApplicationFactory.Instance.ServiceProxy.GetKPI(Settings, false);

            if(!Settings.IsHardTarget)
                Settings.TargetValue = await ApplicationFactory.Instance.ServiceProxy.GetKPI(Settings, true);
            
            DetermineBackgroundColor();

            SetLoading(false);
        }

        /// <summary>
        /// Chooses one of three colors using a ten percent band. For LowerThanTargert with target
        /// 100: 101 gives above, 91 to 100 near, 90 or less below.
        /// </summary>
        private void DetermineBackgroundColor()
        {
            // The target <= 0 tests short-circuit before the decimal division, which would throw
            // on zero. When the first comparison does not already decide, such a target falls into
            // the near band.
            if (Settings.SelectedKPIGoal == KPIGoal.LowerThanTargert)
            {
                if (RecordCount > Settings.TargetValue)
                {
                    CurrentBackgroundColor = Settings.AboveTargetColor;
                    this.TargetMessage = string.Format(Client.Labels.KPIs.IsAboveTarget, Settings.TargetValue);
                }                
                else if (Settings.TargetValue <= 0 || Math.Round(((decimal)RecordCount / (decimal)Settings.TargetValue) * 100, MidpointRounding.AwayFromZero) > 90)
                {
                    CurrentBackgroundColor = Settings.NearTargetColor;
                    this.TargetMessage = string.Format(Client.Labels.KPIs.IsNearTarget, Settings.TargetValue);
                }
                else
                {
                    CurrentBackgroundColor = Settings.BelowTargetColor;
                    this.TargetMessage = string.Format(Client.Labels.KPIs.IsBelowTarget, Settings.TargetValue);
                }
            }
            else
            {
                // With target 100, a count of 99 or less gets AboveTargetColor with the
                // IsBelowTarget message, 100 to 109 near, 110 or more BelowTargetColor.
                // Percentages round half away from zero, so 1095 of 1000 becomes 110.
                if (RecordCount < Settings.TargetValue)
                {
                    CurrentBackgroundColor = Settings.AboveTargetColor;
                    this.TargetMessage = string.Format(Client.Labels.KPIs.IsBelowTarget, Settings.TargetValue);
                }
                else if (Settings.TargetValue <= 0 || Math.Round(((decimal)RecordCount / (decimal)Settings.TargetValue) * 100, MidpointRounding.AwayFromZero) < 110)
                {
                    CurrentBackgroundColor = Settings.NearTargetColor;
                    this.TargetMessage = string.Format(Client.Labels.KPIs.IsNearTarget, Settings.TargetValue);
                }
                else
                {
                    CurrentBackgroundColor = Settings.BelowTargetColor;
                    this.TargetMessage = string.Format(Client.Labels.KPIs.IsAboveTarget, Settings.TargetValue);
                }
            }
        }
        
        /// <summary>
        /// Makes exactly one of the KPI content and the loading indicator visible.
        /// </summary>
        private void SetLoading(bool isLoading)
        {
            if(isLoading)
            {
                KPIVisibility = Visibility.Collapsed;
                LoadingVisibility = Visibility.Visible;
            }
            else
            {
                KPIVisibility = Visibility.Visible;
                LoadingVisibility = Visibility.Collapsed;
            }
        }
        #endregion Private Methods
    }
}
