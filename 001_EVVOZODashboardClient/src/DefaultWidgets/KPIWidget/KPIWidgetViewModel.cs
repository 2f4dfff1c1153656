/*
 * This view model holds the KPI widget's state. KPISettings is the serializable configuration,
 * KPIList holds the display models built from it, and SelectedKpiIndex marks the KPI currently
 * shown. When the inherited Settings property changes, the settings are deserialized into
 * KPISettings and KPIList is rebuilt. In the other direction, any change reported by KPISettings
 * or one of its entries, except ChangesExist, is serialized back into Settings.UserSettingsString.
 * A repeating 10-second timer cycles SelectedKpiIndex, and a Save action clears every entry's
 * ChangesExist flag. KPIs are added through a dialog and removed when a setting raises
 * RemoveKpiEvent; removal also drops the matching KPIModel.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

using EVVOZO.Dashboard.Client.Helpers;
using EVVOZO.Dashboard.Common.Extensions;
using EVVOZO.Dashboard.Common.Helpers;
using EVVOZO.Dashboard.Extensibility;
using System.Collections.ObjectModel;
using System.Runtime.CompilerServices;
using EVVOZO.Dashboard.Client.IntegrationService;
using System.ComponentModel;
using System.Linq.Expressions;

using System.Threading;

namespace EVVOZO.Dashboard.Client.DefaultWidgets.KPIWidget
{
    public class KPIWidgetViewModel : WidgetViewModelBase
    {

        #region fields

        private ICommand _addKPI;
        private KPISettingsViewModel _kPISettings;
        private ObservableCollection<KPIModel> _kPIList;
        private int _selectedKpiIndex;
        /// <summary>
        /// Repeating timer that rotates the shown KPI. System.Timers.Timer raises Elapsed on a
        /// thread-pool thread, not on the UI thread.
        /// </summary>
        private System.Timers.Timer _flipTimer;

        private Visibility _noKpisVisibility;
        private Visibility _KpisPresentVisibility;

        #endregion

        #region Lock Object 
        /// <summary>
        /// Held only while reading or assigning KPISettings and KPIList, including the lazy
        /// creation of the list. Operations on the returned collection, such as Add, Remove or
        /// Clear, run outside it.
        /// </summary>
        private object _myLock = new object();
        #endregion

        #region properties

        /// <summary>
        /// There is no range check here. The timer and CreateKPIList keep it between 0 and
        /// KPIList.Count - 1 whenever they set it.
        /// </summary>
        public int SelectedKpiIndex
        {
            get
            {
                return _selectedKpiIndex;
            }
            set
            {
                _selectedKpiIndex = value;
                this.RaisePropertyChanged(() => SelectedKpiIndex);
            }

        }

        /// <summary>
        /// Settings of the widget
        /// </summary>
        public KPISettingsViewModel KPISettings
        {
            get
            {
                lock (this._myLock)
                {
                    return this._kPISettings;
                }
            }
            set
            {
                lock (this._myLock)
                {
                    this._kPISettings = value;
                    this.RaisePropertyChanged(() => this.KPISettings);
                }
            }
        }

        public ObservableCollection<KPIModel> KPIList
        {
            get
            {
                lock (_myLock)
                {
                    // Lazy creation means this getter never returns null. If the list is set to
                    // null, the next read quietly substitutes a new empty collection without
                    // raising a notification.
                    if (_kPIList == null)
                    {
                        _kPIList = new ObservableCollection<KPIModel>();
                       
                    }
                    
                    return _kPIList;
                }
            }
            set
            {
                lock (_myLock)
                {
                    _kPIList = value;
                    this.RaisePropertyChanged(() => this.KPIList);
                }
            }
        }

        public Visibility NoKpisVisibility
        {
            get
            {
                return _noKpisVisibility;
            }
            set
            {
                _noKpisVisibility = value;
                this.RaisePropertyChanged(() => this.NoKpisVisibility);
            }
        }

        public Visibility KpisPresentVisibility
        {
            get
            {
                return _KpisPresentVisibility;
            }
            set
            {
                _KpisPresentVisibility = value;
                this.RaisePropertyChanged(() => this.KpisPresentVisibility);
            }
        }

        public ICommand AddKPI
        {
            get
            {
                if (_addKPI == null)
                {
                    // Created on first access and cached, so bindings always get the same command
                    // instance.
                    _addKPI = new DelegateCommand(AddKPIAction);
                }
                return _addKPI;
            }
        }
        #endregion


        #region constructor
        public KPIWidgetViewModel()
        {
            // Subscribed before LoadSettings runs, so a Settings change raised while loading is
            // handled. The handler ignores every other property name, including the KPISettings
            // and SelectedKpiIndex assignments below.
            PropertyChanged += KPIWidgetViewModel_PropertyChanged;

            if (KPISettings == null)
            {
                // This guarantees a non-null KPISettings before anything runs; otherwise the
                // handler that unsubscribes from KPISettings.PropertyChanged would dereference
                // null.
                KPISettings = new KPISettingsViewModel();
            }

            ActionTakenEvent += KPIWidgetViewModel_ActionTakenEvent;
            SelectedKpiIndex = 0;
            LoadSettings();

            // Fires every 10,000 ms. AutoReset makes it repeat, and setting Enabled starts it
            // immediately.
            _flipTimer = new System.Timers.Timer(10000.0);
            _flipTimer.AutoReset = true;
            _flipTimer.Elapsed += new System.Timers.ElapsedEventHandler(_flipTimer_Elapsed);
            _flipTimer.Enabled = true;

        }
        #endregion


        #region methods
        /// <summary>
        /// Launches the add KPI pop up window, adding a KPI to the KPISettings list if 
        /// we got a confirmation from the pop up window.
        /// </summary>
        private void AddKPIAction()
        {
            var kpiConfigView = new KPIConfigurationView();
            kpiConfigView.DataContext = new KPISettingsModel();

            // ShowDialog returns a nullable bool. Cancelling, or closing without a result, leaves
            // the settings untouched.
            var result = kpiConfigView.ShowDialog();

            if (result.HasValue && result.Value)
            {
               
                // Only a confirmed dialog's model is added. The new entry is not added to KPIList
                // here.
                var resultViewModel = (KPISettingsModel)kpiConfigView.DataContext;

                // The new model gets the same two handlers that CreateKPIList attaches, so later
                // edits are serialized and its removal request is honoured.
                KPISettings.KpiSettingsList.Add(resultViewModel);
                resultViewModel.PropertyChanged += KPISettings_PropertyChanged;
                resultViewModel.RemoveKpiEvent += settings_RemoveKpiEvent;
            }
        }

        /// <summary>
        /// Creates the KPI model list based on the settings object
        /// </summary>
        private void CreateKPIList()
        {
            // Builds only when the list is empty. The Settings handler clears the list first, so
            // each rebuild starts from the current KpiSettingsList. For example, three settings
            // give three models, index 0, and the KPIs-present panel visible, while zero settings
            // show the no-KPIs panel instead.
            if (KPIList.Count == 0)
            {
                foreach (KPISettingsModel settings in KPISettings.KpiSettingsList)
                {
                    KPIModel kpiModel = new KPIModel(settings);
                    // Every listed setting is hooked so that its edits reserialize the whole
                    // KPISettings and its RemoveKpiEvent reaches settings_RemoveKpiEvent.
                    settings.PropertyChanged += KPISettings_PropertyChanged;
                    settings.RemoveKpiEvent += settings_RemoveKpiEvent;
                    KPIList.Add(kpiModel);
                }

                if (KPIList.Count > 0)
                {
                    SelectedKpiIndex = 0;
                    NoKpisVisibility = Visibility.Collapsed;
                    KpisPresentVisibility = Visibility.Visible;
                }
                else
                {
                    NoKpisVisibility = Visibility.Visible;
                    KpisPresentVisibility = Visibility.Collapsed;
                }
            }
        }

        /// <summary>
        /// Clears ChangesExist flag after settings are saved
        /// </summary>
        private async Task ClearChangesFlag()
        {
            // There is no await, so the loop completes before the returned task does. If these
            // assignments notify under the name ChangesExist, KPISettings_PropertyChanged skips
            // them and UserSettingsString is not rewritten.
            foreach (KPISettingsModel kpi in KPISettings.KpiSettingsList)
            {
                kpi.ChangesExist = false;
            }
        }


        #endregion


        #region event handlers

        /// <summary>
        /// Deserializes settings, updates settings variable
        /// </summary>
        /// <param name="sender">instance of WidgetViewModelBase</param>
        /// <param name="e"></param>
        private void KPIWidgetViewModel_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Reacts only to the inherited Settings property; the name is obtained from a lambda
            // rather than a string literal.
            if (e.PropertyName == EVVOZO.Dashboard.Common.Extensions.Extensions.GetPropertyName(() => this.Settings))
            {
                // Order matters here. Detaching the old settings object first stops it from
                // writing into Settings after it has been replaced. The new object is attached
                // only after KPIList is rebuilt from it.
                this.KPISettings.PropertyChanged -= KPISettings_PropertyChanged;
                this.KPISettings = this.Settings.ToSettingsObject<KPISettingsViewModel>();
                this.KPIList.Clear();
                this.CreateKPIList();
                this.KPISettings.PropertyChanged += KPISettings_PropertyChanged;
                
            }
        }

        /// <summary>
        /// Serializes updated settings
        /// </summary>
        /// <param name="sender">instance of KipSettingsViewModel</param>
        /// <param name="e"></param>
        private void KPISettings_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Any property except ChangesExist triggers serialization. The sender is ignored, and
            // the whole KPISettings object is always written, whether the event came from
            // KPISettings or from a single entry.
            if (e.PropertyName != "ChangesExist")
            {
                this.Settings.UserSettingsString = this.KPISettings.ToSerializedString();    
            }
            
        }

        /// <summary>
        /// Takes action based on action type
        /// </summary>
        /// <param name="sender">ViewModel raising event</param>
        /// <param name="args">Contains ActionTaken enum</param>
        private void KPIWidgetViewModel_ActionTakenEvent(object sender, ActionTakenEventArgs args)
        {
            ActionTaken action = args.Action;

            if (action == ActionTaken.Save)
            {
                // The returned task is not awaited. Because ClearChangesFlag never awaits, the
                // flags are already cleared when it returns.
                ClearChangesFlag();
            }
        }

        /// <summary>
        /// Event handler for timer control
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void _flipTimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            // Rotation happens only with two or more KPIs. For example, with three KPIs the index
            // goes 0, 1, 2, 0 every 10 seconds; with one or none it stays put.
            if (KPIList.Count > 1)
            {
                if (SelectedKpiIndex < KPIList.Count - 1)
                {
                    SelectedKpiIndex++;
                }
                else
                {
                    SelectedKpiIndex = 0;
                }
               
            }
        }

        void settings_RemoveKpiEvent(object sender, EventArgs e)
        {
            try
            {
                // Senders of any other type are ignored.
                if (sender is KPISettingsModel)
                {
                    KPISettingsModel setting = (KPISettingsModel)sender;

                    // Detaching first means a repeated removal request from the same setting is
                    // not handled again.
                    setting.RemoveKpiEvent -= settings_RemoveKpiEvent;

                    // Matching is by the setting's Id, not by reference, so the KPIModel built
                    // from an equal-Id setting is the one removed.
                    if (KPIList.Any(x => x.Settings.Id == setting.Id))
                    {
                        var kpiModel = KPIList.First(x => x.Settings.Id == setting.Id);

                        KPIList.Remove(kpiModel);
                    }

                    // This runs whether or not a matching KPIModel was found, so a setting with no
                    // display model is still removed from the configuration.
                    KPISettings.KpiSettingsList.Remove(setting);

                }
            }
            catch (Exception ex)
            {
                // Exceptions go to ExceptionHelper.Handle instead of propagating back to the
                // object that raised RemoveKpiEvent.
                ExceptionHelper.Handle(ex);

            }
        }

        #endregion
    }
}
