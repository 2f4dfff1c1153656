/*
 * Holds the editable settings of one KPI tile and runs the dialogs that edit it. Property setters
 * cascade into each other. Choosing a query type shows one date-field list and resets the criteria
 * and date fields. Choosing a date period shows one sub-period list, and choosing a sub-period
 * decides whether a last-X interval applies, with -1 meaning none. Criteria rows live in
 * KpiCriteriaList: this model hooks their remove and change events, pushes the set of criteria in
 * use back to every row, and caps the row count per query type. EditKPIAction edits a shallow copy
 * in a dialog and copies values back only when the dialog is accepted.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using System.Xml.Serialization;
using EVVOZO.Dashboard.Client.Labels;
using EVVOZO.Dashboard.Client.Lookups;
using EVVOZO.Dashboard.Common.Helpers;
using EVVOZO.Dashboard.Client.Helpers;
using EVVOZO.Dashboard.Common.ViewModels;
using EVVOZO.Dashboard.Client.UserControls;

namespace EVVOZO.Dashboard.Client.DefaultWidgets.KPIWidget
{
    /// <summary>
    /// Implements IDataErrorInfo so bindings can ask for per-property messages; only Title is
    /// checked, and every query, whatever property it names, also refreshes IsValid.
    /// </summary>
    public class KPISettingsModel : ViewModelBase, IDataErrorInfo
    {
        private ICommand _removeKPI;
        private ICommand _editKPI;
        private ObservableCollection<KPICriteriaModel> _kpiCriteriaList;
        /// <summary>
        /// Stays true until Title is first assigned. While true, an empty title still marks the
        /// form invalid but yields no message, so a fresh dialog does not open already showing an
        /// error.
        /// </summary>
        private bool _isInitialLoad = true;
        /// <summary>
        /// Result of the last Title check made in the indexer; ValidateForm copies it into IsValid.
        /// </summary>
        private bool _isTitleValid;

        #region Vistibility Fields

        private Visibility _incidentDateVisibility;
        private Visibility _activityDateVisibility;
        private Visibility _caseDateVisibility;
        private Visibility _todayDateVisibility;
        private Visibility _thisWeekDateVisibility;
        private Visibility _thisMonthDateVisibility;
        private Visibility _thisYearDateVisibility;
        private Visibility _lastXVisibility;

        #endregion Vistibility Fields

        #region Variable Fields

        private Guid _id;
        private IncidentDate? _selectedIncidentDate;
        private CaseDate? _selectedCaseDate;
        private ActivityDate? _selectedActivityDate;
        private QueryType _selectedQueryType;
        private DatePeriod? _selectedDatePeriod;
        private KPIGoal _selectedKPIGoal;
        private TodayPeriods? _selectedTodayPeriod;
        private ThisWeekPeriods? _selectedThisWeekPeriod;
        private ThisMonthPeriods? _selectedThisMonthPeriod;
        private ThisYearPeriods? _selectedThisYearPeriod;
        private int _targetValue;
        /// <summary>
        /// Number of past periods averaged for an average-of-last-X target; -1 means no interval
        /// applies, and ConfigureLastXValues turns -1 into 2 when one does.
        /// </summary>
        private int _lastXInterval;
        private bool _IsHardTarget;
        private bool _changesExist;
        /// <summary>
        /// Backs IsValid and holds true when the title passed its last check.
        /// </summary>
        private bool _validationErrors;
        private bool _isAddCriteriaEnabled;

        #endregion Variable Fields

        #region Public Fields

        private string _title;
        private string _description;
        private string _belowTargetColor;
        private string _nearTargetColor;
        private string _aboveTargetColor;
        private string _goodTargetText;
        private string _badTargetText;

        #endregion Public Fields

        #region Events
        public event EventHandler RemoveKpiEvent;
        #endregion

        #region Visibility Properties

        /// <summary>
        /// XmlIgnore keeps these UI-only values out of XmlSerializer output; the public read/write
        /// properties further down carry no such attribute and are left to XmlSerializer.
        /// </summary>
        [XmlIgnore]
        public Visibility LastXVisibility
        {
            get
            {
                return _lastXVisibility;
            }
            set
            {
                _lastXVisibility = value;

                RaisePropertyChanged(() => LastXVisibility);
            }
        }

        [XmlIgnore]
        public Visibility CaseDateVisibility
        {
            get
            {
                return _caseDateVisibility;
            }
            set
            {
                _caseDateVisibility = value;

                RaisePropertyChanged(() => CaseDateVisibility);
            }
        }

        [XmlIgnore]
        public Visibility ActivityDateVisibility
        {
            get
            {
                return _activityDateVisibility;
            }
            set
            {
                _activityDateVisibility = value;

                RaisePropertyChanged(() => ActivityDateVisibility);
            }
        }

        [XmlIgnore]
        public Visibility IncidentDateVisibility
        {
            get
            {
                return _incidentDateVisibility;
            }
            set
            {
                _incidentDateVisibility = value;

                RaisePropertyChanged(() => IncidentDateVisibility);
            }
        }

        [XmlIgnore]
        public Visibility TodayDateVisibility
        {
            get
            {
                return _todayDateVisibility;
            }
            set
            {
                _todayDateVisibility = value;

                RaisePropertyChanged(() => TodayDateVisibility);
            }
        }

        [XmlIgnore]
        public Visibility ThisWeekDateVisibility
        {
            get
            {
                return _thisWeekDateVisibility;
            }
            set
            {
                _thisWeekDateVisibility = value;

                RaisePropertyChanged(() => ThisWeekDateVisibility);
            }
        }

        [XmlIgnore]
        public Visibility ThisMonthDateVisibility
        {
            get
            {
                return _thisMonthDateVisibility;
            }
            set
            {
                _thisMonthDateVisibility = value;

                RaisePropertyChanged(() => ThisMonthDateVisibility);
            }
        }

        [XmlIgnore]
        public Visibility ThisYearDateVisibility
        {
            get
            {
                return _thisYearDateVisibility;
            }
            set
            {
                _thisYearDateVisibility = value;

                RaisePropertyChanged(() => ThisYearDateVisibility);
            }
        }

        #endregion Visibility Properties

        #region GetList Properties

        /// <summary>
        /// Each list property builds a fresh sequence of every value of its enum on each read;
        /// these four keep the order Enum.GetValues gives, which follows the underlying values.
        /// </summary>
        [XmlIgnore]
        public IEnumerable<TodayPeriods> TodayDateList
        {
            get
            {
                return ((TodayPeriods[])Enum.GetValues(typeof(TodayPeriods))).Cast<TodayPeriods>();
            }
        }

        [XmlIgnore]
        public IEnumerable<ThisWeekPeriods> ThisWeekDateList
        {
            get
            {
                return ((ThisWeekPeriods[])Enum.GetValues(typeof(ThisWeekPeriods))).Cast<ThisWeekPeriods>();
            }
        }

        [XmlIgnore]
        public IEnumerable<ThisMonthPeriods> ThisMonthDateList
        {
            get
            {
                return ((ThisMonthPeriods[])Enum.GetValues(typeof(ThisMonthPeriods))).Cast<ThisMonthPeriods>();
            }
        }

        [XmlIgnore]
        public IEnumerable<ThisYearPeriods> ThisYearDateList
        {
            get
            {
                return ((ThisYearPeriods[])Enum.GetValues(typeof(ThisYearPeriods))).Cast<ThisYearPeriods>();
            }
        }

        [XmlIgnore]
        public IEnumerable<QueryType> QueryTypeList
        {
            get
            {
                return ((QueryType[])Enum.GetValues(typeof(QueryType))).Cast<QueryType>();
            }
        }

        [XmlIgnore]
        public IEnumerable<IncidentDate> IncidentDateFieldList
        {
            get
            {
                return ((IncidentDate[])Enum.GetValues(typeof(IncidentDate))).Cast<IncidentDate>().OrderBy(x => x);
            }
        }

        [XmlIgnore]
        public IEnumerable<CaseDate> CaseDateFieldList
        {
            get
            {
                return ((CaseDate[])Enum.GetValues(typeof(CaseDate))).Cast<CaseDate>().OrderBy(x => x);
            }
        }

        [XmlIgnore]
        public IEnumerable<ActivityDate> ActivityDateFieldList
        {
            get
            {
                return ((ActivityDate[])Enum.GetValues(typeof(ActivityDate))).Cast<ActivityDate>().OrderBy(x => x);
            }
        }

        [XmlIgnore]
        public IEnumerable<DatePeriod> DatePeriodList
        {
            get
            {
                // OrderBy sorts by underlying numeric value, so DatePeriodList.First() yields the
                // lowest-valued period, which InitializeAction uses as the default.
                return ((DatePeriod[])Enum.GetValues(typeof(DatePeriod))).Cast<DatePeriod>().OrderBy(x => x);
            }
        }

        [XmlIgnore]
        public IEnumerable<KPIGoal> KPIGoalList
        {
            get
            {
                return ((KPIGoal[])Enum.GetValues(typeof(KPIGoal))).Cast<KPIGoal>().OrderBy(x => x);
            }
        }

        #endregion GetList Properties

        /// <summary>
        /// Set false when the model is built and true after an accepted edit dialog; nothing in
        /// this class clears it afterwards, so that is left to the caller.
        /// </summary>
        [XmlIgnore]
        public bool ChangesExist
        {
            get
            {
                return _changesExist;
            }
            set
            {
                _changesExist = value;

                RaisePropertyChanged(() => ChangesExist);
            }
        }

        /// <summary>
        /// Created on first read so callers never see null. The setter only swaps the reference and
        /// recounts the add limit; it does not move the CollectionChanged handler, so a replacement
        /// list has to be hooked before assignment, as EditKPIAction does.
        /// </summary>
        public ObservableCollection<KPICriteriaModel> KpiCriteriaList
        {
            get
            {
                if (this._kpiCriteriaList == null)
                    this._kpiCriteriaList = new ObservableCollection<KPICriteriaModel>();

                return _kpiCriteriaList;
            }
            set
            {
                _kpiCriteriaList = value;
                EnableOrDisableAdd();
                RaisePropertyChanged(() => KpiCriteriaList);
            }
        }

        public bool IsAddCriteriaEnabled
        {
            get
            {
                return _isAddCriteriaEnabled;
            }
            set
            {
                _isAddCriteriaEnabled = value;
                RaisePropertyChanged(() => IsAddCriteriaEnabled);
            }
        }

        /// <summary>
        /// Mirrors the last Title check; the indexer refreshes it on every validation query.
        /// </summary>
        public bool IsValid
        {
            get
            {
                return _validationErrors;
            }
            set
            {
                _validationErrors = value;
                RaisePropertyChanged(() => IsValid);
            }
        }

        /// <summary>
        /// Gets a new Guid in the constructor and raises no change notice; a shallow copy made for
        /// editing keeps the same value.
        /// </summary>
        public Guid Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public string GoodTargetText
        {
            get { return _goodTargetText; }
            set
            {
                _goodTargetText = value;
                RaisePropertyChanged(() => GoodTargetText);
            }
        }

        public string BadTargetText
        {
            get { return _badTargetText; }
            set
            {
                _badTargetText = value;
                RaisePropertyChanged(() => BadTargetText);
            }
        }

        public bool IsHardTarget
        {
            get
            {
                return _IsHardTarget;
            }
            set
            {
                _IsHardTarget = value;
                RaisePropertyChanged(() => IsHardTarget);
                // Turning a hard target on drops the interval to -1. Either way
                // ResetTargetPeriodEnums then runs, which clears all four sub-periods for a hard
                // target or picks the first sub-period of the current DatePeriod for a dynamic
                // one.
                if (value)
                {
                    LastXInterval = -1;
                }
                ResetTargetPeriodEnums();
            }
        }

        /// <summary>
        /// Inverse view of the same field. Its setter raises only IsDynamicTarget, resets the
        /// interval to -1 when dynamic is turned off, and does not call ResetTargetPeriodEnums, so
        /// sub-period selections stay as they were.
        /// </summary>
        public bool IsDynamicTarget
        {
            get
            {
                return !_IsHardTarget;
            }
            set
            {
                _IsHardTarget = !value;
                RaisePropertyChanged(() => IsDynamicTarget);
                if (!value)
                {
                    LastXInterval = -1; 
                }
            }
        }

        public KPIGoal SelectedKPIGoal
        {
            get
            {
                return _selectedKPIGoal;
            }
            set
            {
                _selectedKPIGoal = value;
                RaisePropertyChanged(() => SelectedKPIGoal);
                // Recomputes which colour label counts as the good outcome for the new goal.
                SetTargetLabels();
            }
        }

        public IncidentDate? SelectedIncidentDate
        {
            get
            {
                return _selectedIncidentDate;
            }
            set
            {
                _selectedIncidentDate = value;
                RaisePropertyChanged(() => SelectedIncidentDate);
                // Changing any date field re-runs ResetTargetPeriodEnums, so sub-period choices
                // return to the defaults of the current target mode.
                ResetTargetPeriodEnums();
            }
        }

        public ActivityDate? SelectedActivityDate
        {
            get
            {
                return _selectedActivityDate;
            }
            set
            {
                _selectedActivityDate = value;
                RaisePropertyChanged(() => SelectedActivityDate);
                ResetTargetPeriodEnums();
            }
        }

        public CaseDate? SelectedCaseDate
        {
            get
            {
                return _selectedCaseDate;
            }
            set
            {
                _selectedCaseDate = value;
                RaisePropertyChanged(() => SelectedCaseDate);
                ResetTargetPeriodEnums();
            }
        }

        public DatePeriod? SelectedDatePeriod
        {
            get
            {
                return _selectedDatePeriod;
            }
            set
            {
                _selectedDatePeriod = value;
                RaisePropertyChanged(() => SelectedDatePeriod);
                // Shows only the sub-period list for the new period, then resets sub-periods; with
                // a null period neither switch matches and nothing changes.
                SetPeriodTargetVisibility();
                ResetTargetPeriodEnums();
            }
        }

        public QueryType SelectedQueryType
        {
            get
            {
                return _selectedQueryType;
            }
            set
            {
                _selectedQueryType = value;
                RaisePropertyChanged(() => SelectedQueryType);
                // Shows the matching date-field list, then SetUpForm may clear criteria and sets
                // the date fields, whose own setters re-run ResetTargetPeriodEnums.
                SetDateFieldListVisibility();
                SetUpForm();
            }
        }

        public ThisWeekPeriods? SelectedThisWeekPeriod
        {
            get
            {
                return _selectedThisWeekPeriod;
            }
            set
            {
                // First maps the value onto the matching member of the list; a numeric value that
                // is not a defined member makes First throw InvalidOperationException. Each of the
                // four sub-period setters works this way and ends with ConfigureLastXValues.
                if (value.HasValue)
                    _selectedThisWeekPeriod = ThisWeekDateList.First(x => x == value.Value);
                else
                    _selectedThisWeekPeriod = value;
                RaisePropertyChanged(() => SelectedThisWeekPeriod);
                ConfigureLastXValues();
            }
        }

        public TodayPeriods? SelectedTodayPeriod
        {
            get
            {
                return _selectedTodayPeriod;
            }
            set
            {
                if (value.HasValue)
                    _selectedTodayPeriod = TodayDateList.First(x => x == value.Value);
                else
                    _selectedTodayPeriod = value;
                RaisePropertyChanged(() => SelectedTodayPeriod);
                ConfigureLastXValues();
            }
        }

        public ThisMonthPeriods? SelectedThisMonthPeriod
        {
            get
            {
                return _selectedThisMonthPeriod;
            }
            set
            {
                if (value.HasValue)
                    _selectedThisMonthPeriod = ThisMonthDateList.First(x => x == value.Value);
                else
                    _selectedThisMonthPeriod = value;
                RaisePropertyChanged(() => SelectedThisMonthPeriod);
                ConfigureLastXValues();
            }
        }

        public ThisYearPeriods? SelectedThisYearPeriod
        {
            get
            {
                return _selectedThisYearPeriod;
            }
            set
            {
                if (value.HasValue)
                    _selectedThisYearPeriod = ThisYearDateList.First(x => x == value.Value);
                else
                    _selectedThisYearPeriod = value;

                RaisePropertyChanged(() => SelectedThisYearPeriod);
                ConfigureLastXValues();
            }
        }

        public int TargetValue
        {
            get
            {
                return _targetValue;
            }
            set
            {
                _targetValue = value;
                RaisePropertyChanged(() => TargetValue);
            }
        }

        public int LastXInterval
        {
            get
            {
                return _lastXInterval;
            }
            set
            {
                _lastXInterval = value;

                RaisePropertyChanged(() => LastXInterval);
            }
        }

        public string Title
        {
            get
            {
                return _title;
            }
            set
            {
                // Any assignment, even of null or an empty string, ends the initial-load state, so
                // from then on an empty title produces the validation message.
                _isInitialLoad = false;
                _title = value;
                RaisePropertyChanged(() => Title);
            }
        }

        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
                RaisePropertyChanged(() => Description);
            }
        }

        public string BelowTargetColor
        {
            get
            {
                // A null colour reads back as White and is stored that way on first read; the
                // constructor normally sets all three to ARGB strings.
                if (_belowTargetColor == null)
                {
                    _belowTargetColor = "White";
                }
                return _belowTargetColor;
            }
            set
            {
                _belowTargetColor = value;
                RaisePropertyChanged(() => BelowTargetColor);
            }
        }

        public string NearTargetColor
        {
            get
            {
                if (_nearTargetColor == null)
                {
                    _nearTargetColor = "White";
                }
                return _nearTargetColor;
            }
            set
            {
                _nearTargetColor = value;
                RaisePropertyChanged(() => NearTargetColor);
            }
        }

        public string AboveTargetColor
        {
            get
            {
                if (_aboveTargetColor == null)
                {
                    _aboveTargetColor = "White";
                }
                return _aboveTargetColor;
            }
            set
            {
                _aboveTargetColor = value;
                RaisePropertyChanged(() => AboveTargetColor);
            }
        }

        /// <summary>
        /// No object-level error; all messages come from the indexer.
        /// </summary>
        public string Error { get { return string.Empty; } }

        /// <summary>
        /// Only "Title" can return a message. Example: on a new model Title is null and
        /// _isInitialLoad is true, so the query returns null but IsValid turns false; once Title
        /// has been set and then cleared, the same query returns KPIs.TitleLengthValidation.
        /// </summary>
        public string this[string columnName]
        {
            get
            {
                string result = null;
                if (columnName == "Title")
                {
                    _isTitleValid = true;
                    if (string.IsNullOrEmpty(Title))
                    {
                        if (!_isInitialLoad)
                        {
                            result = KPIs.TitleLengthValidation;
                        }
                        _isTitleValid = false;
                    }
                }
                ValidateForm();
                return result;
            }
        }

        public ICommand RemoveKPI
        {
            get
            {
                // Command built once on first read and reused by every later read.
                if (_removeKPI == null)
                    _removeKPI = new DelegateCommand(RemoveKPIAction);

                return _removeKPI;
            }
        }

        public ICommand EditKPI
        {
            get
            {
                if (_editKPI == null)
                    _editKPI = new DelegateCommand(EditKPIAction);

                return _editKPI;
            }
        }

        #region Constructor

        /// <summary>
        /// InitializeAction runs before the collection handler is attached, so list operations
        /// during setup do not pass through KpiCriteriaList_CollectionChanged.
        /// </summary>
        public KPISettingsModel()
        {
            InitializeAction();
            KpiCriteriaList.CollectionChanged += KpiCriteriaList_CollectionChanged;
        }

        /// <summary>
        /// Any add, remove, replace or clear re-hooks every row, refreshes each row's available
        /// criteria and recounts the add limit.
        /// </summary>
        private void KpiCriteriaList_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            SuscribeToCriteriaEvents();
            EnableOrDisableAdd();

        }

        #endregion Constructor

        #region Actions

        #region KPI Configuration Buttons Actions

        /// <summary>
        /// Builds a confirmation text from the title and description and shows it in a modal
        /// dialog.
        /// </summary>
        private void RemoveKPIAction()
        {
            var message = KPIs.RemoveConfirmation + Environment.NewLine +
                KPIs.KPITitle + ": " + Title + Environment.NewLine +
                KPIs.CriteriaDescription + ": " + Description;
            DashboardMessageBox c = new DashboardMessageBox(KPIs.RemoveKPI, message);

            var result = c.ShowDialog();
            // A null or false result leaves the KPI in place; only a confirmed result raises
            // RemoveKpiEvent, and the actual removal is up to its subscribers.
            if (result.HasValue && result.Value)
            {
                if (this.RemoveKpiEvent != null)
                    this.RemoveKpiEvent(this, new EventArgs());
            }
        }

        private void EditKPIAction()
        {
            KPIConfigurationView kpiView = new KPIConfigurationView();
            // Shallow copy: the dialog edits scalar values on the copy. The copy gets its own
            // criteria collection, so rows added, removed or cleared in a cancelled dialog do not
            // reach this instance; the row objects themselves are still shared.
            var tempModel = (KPISettingsModel)MemberwiseClone();
            tempModel._kpiCriteriaList = new ObservableCollection<KPICriteriaModel>(KpiCriteriaList);
            tempModel._kpiCriteriaList.CollectionChanged += tempModel.KpiCriteriaList_CollectionChanged;
            // Detaches this instance from the shared rows while the dialog is open, so their
            // remove and change events reach only the copy.
            UnsubscribeFromCriteriaEvents(KpiCriteriaList);
            tempModel.SuscribeToCriteriaEvents();
            kpiView.DataContext = tempModel;
            var result = kpiView.ShowDialog();
            // After the dialog the copy lets go of its collection and of every row from both
            // lists, covering rows removed in the dialog as well as rows added there.
            tempModel._kpiCriteriaList.CollectionChanged -= tempModel.KpiCriteriaList_CollectionChanged;
            tempModel.UnsubscribeFromCriteriaEvents(KpiCriteriaList.Concat(tempModel.KpiCriteriaList));
            if (result.HasValue && result.Value)
            {

                // Values go back through the setters, so their side effects run and the order
                // matters. SelectedQueryType may clear the current list and set default date
                // fields, which the next three lines overwrite. IsHardTarget and
                // SelectedDatePeriod come before the sub-periods so their resets do not wipe the
                // copied sub-periods. LastXInterval comes after the sub-periods because their
                // setters rewrite it.
                AboveTargetColor = tempModel.AboveTargetColor;
                BelowTargetColor = tempModel.BelowTargetColor;
                Description = tempModel.Description;
                IsHardTarget = tempModel.IsHardTarget;
                NearTargetColor = tempModel.NearTargetColor;
                SelectedQueryType = tempModel.SelectedQueryType;
                SelectedActivityDate = tempModel.SelectedActivityDate;
                SelectedCaseDate = tempModel.SelectedCaseDate;
                SelectedDatePeriod = tempModel.SelectedDatePeriod;
                SelectedIncidentDate = tempModel.SelectedIncidentDate;
                SelectedKPIGoal = tempModel.SelectedKPIGoal;
                SelectedTodayPeriod = tempModel.SelectedTodayPeriod;
                SelectedThisWeekPeriod = tempModel.SelectedThisWeekPeriod;
                SelectedThisMonthPeriod = tempModel.SelectedThisMonthPeriod;
                SelectedThisYearPeriod = tempModel.SelectedThisYearPeriod;
                TargetValue = tempModel.TargetValue;
                LastXInterval = tempModel.LastXInterval;
                // The copy's collection replaces this one and is watched by this instance from now
                // on.
                tempModel.KpiCriteriaList.CollectionChanged += KpiCriteriaList_CollectionChanged;
                KpiCriteriaList = tempModel.KpiCriteriaList;
                // Title goes last; its setter also ends the initial-load state.
                Title = tempModel.Title;

                ChangesExist = true;

            }
            // Runs on accept and cancel alike: rows of whichever list is now current get this
            // instance's handlers back and fresh available-criteria lists.
            SuscribeToCriteriaEvents();
        }
        #endregion KPI Configuration Buttons Actions

        /// <summary>
        /// One entry per row, in row order, with duplicates kept; empty when there are no rows.
        /// </summary>
        private List<Criterias> GetUsedCriteria()
        {
            List<Criterias> criteriaUsed = new List<Criterias>();
            if (KpiCriteriaList != null)
            {
                foreach (var item in KpiCriteriaList)
                {
                    criteriaUsed.Add((Criterias)item.SelectedCriteria);
                }
            }

            return criteriaUsed;
        }

        /// <summary>
        /// A row changed its criterion, so every other row receives the new set in use.
        /// </summary>
        void Model_CriteriaChangedEvent(object sender, EventArgs e)
        {

            UpdateCriteriaWithAvailableCriteria((KPICriteriaModel)sender);
        }

        private void Model_EditCriteriaEvent(object sender, EventArgs e)
        {
            IsAddCriteriaEnabled = false;
            EnableOrDisableAdd();
        }

        /// <summary>
        /// Sends the full list of criteria in use to each row except the given one; passing null
        /// updates every row. Example: with rows A and B and a change in A, only B receives [A's
        /// criterion, B's criterion].
        /// </summary>
        private void UpdateCriteriaWithAvailableCriteria(KPICriteriaModel criteria)
        {
            List<Criterias> criteriaUsed = GetUsedCriteria();

            foreach (var kpc in KpiCriteriaList)
            {
                if (kpc != criteria)
                {
                    kpc.UpdateCriteriaList(criteriaUsed);
                }
            }
            
        }

        /// <summary>
        /// Removing the row also fires CollectionChanged, which re-hooks and refreshes the rows;
        /// the explicit refresh and recount here repeat that work. Failures go to ExceptionHelper
        /// and the recount still runs.
        /// </summary>
        private void Model_RemoveCriteriaEvent(object sender, EventArgs e)
        {
            try
            {
                if (sender is KPICriteriaModel)
                {
                    KpiCriteriaList.Remove((KPICriteriaModel)sender);
                    UpdateCriteriaWithAvailableCriteria(null);
                }
            }
            catch (Exception ex)
            {
                ExceptionHelper.Handle(ex);

            }

            EnableOrDisableAdd();
        }

        /// <summary>
        /// Removing before adding leaves exactly one handler per event on each row however often
        /// this runs, since delegates to the same method on the same instance compare equal. Does
        /// nothing on a null list; otherwise it ends by refreshing every row's available criteria.
        /// </summary>
        private void SuscribeToCriteriaEvents()
        {
            if (KpiCriteriaList != null)
            {
                foreach (KPICriteriaModel kpcModel in KpiCriteriaList)
                {
                    kpcModel.RemoveCriteriaEvent -= new EventHandler(Model_RemoveCriteriaEvent);
                    kpcModel.RemoveCriteriaEvent += new EventHandler(Model_RemoveCriteriaEvent);
                    kpcModel.CriteriaChangedEvent -= new EventHandler(Model_CriteriaChangedEvent);
                    kpcModel.CriteriaChangedEvent += new EventHandler(Model_CriteriaChangedEvent);
                }
                UpdateCriteriaWithAvailableCriteria(null);
            }
        }

        /// <summary>
        /// Removes only this instance's handlers; handlers of other instances on the same rows stay
        /// attached.
        /// </summary>
        private void UnsubscribeFromCriteriaEvents(IEnumerable<KPICriteriaModel> criteria)
        {
            foreach (KPICriteriaModel kpcModel in criteria)
            {
                kpcModel.RemoveCriteriaEvent -= new EventHandler(Model_RemoveCriteriaEvent);
                kpcModel.CriteriaChangedEvent -= new EventHandler(Model_CriteriaChangedEvent);
            }
        }

        #region  Actions

        /// <summary>
        /// Order shapes the result. _IsHardTarget is still false while the query type and date
        /// period are set, so ResetTargetPeriodEnums picks the first sub-period of the default
        /// period; IsHardTarget = true then clears all four and leaves LastXInterval at -1. Title
        /// is never set here, so the initial-load state lasts until it is.
        /// </summary>
        private void InitializeAction()
        {
            SelectedQueryType = QueryType.Incident;
            SelectedKPIGoal = KPIGoal.LowerThanTargert;
            SelectedDatePeriod = DatePeriodList.First();
            IsHardTarget = true;
            BelowTargetColor = "#FF228B22";
            NearTargetColor = "#FFF0E68C";
            AboveTargetColor = "#FFEF3E42";
            TargetValue = 0;
            Id = Guid.NewGuid();
            ChangesExist = false;
            SuscribeToCriteriaEvents();
            EnableOrDisableAdd();
        }

        /// <summary>
        /// For HigherThanTarget the above-target colour is the good one, for LowerThanTargert the
        /// below-target colour; any other goal leaves both texts as they were.
        /// </summary>
        private void SetTargetLabels()
        {
            switch (SelectedKPIGoal)
            {
                case KPIGoal.HigherThanTarget:
                    GoodTargetText = KPIs.AboveTargetColor;
                    BadTargetText = KPIs.BelowTargetColor;
                    break;
                case KPIGoal.LowerThanTargert:
                    GoodTargetText = KPIs.BelowTargetColor;
                    BadTargetText = KPIs.AboveTargetColor;
                    break;
            }
        }

        /// <summary>
        /// Exactly one of the three date-field lists is shown for the known query types; any other
        /// value leaves visibility unchanged.
        /// </summary>
        private void SetDateFieldListVisibility()
        {
            switch (SelectedQueryType)
            {
                case QueryType.Activity:
                    ActivityDateVisibility = Visibility.Visible;
                    CaseDateVisibility = Visibility.Collapsed;
                    IncidentDateVisibility = Visibility.Collapsed;
                    break;

                case QueryType.Case:
                    ActivityDateVisibility = Visibility.Collapsed;
                    CaseDateVisibility = Visibility.Visible;
                    IncidentDateVisibility = Visibility.Collapsed;
                    break;

                case QueryType.Incident:
                    ActivityDateVisibility = Visibility.Collapsed;
                    CaseDateVisibility = Visibility.Collapsed;
                    IncidentDateVisibility = Visibility.Visible;
                    break;
            }
        }

        /// <summary>
        /// Exactly one sub-period list is shown for the four known periods; a null or other period
        /// leaves visibility unchanged.
        /// </summary>
        private void SetPeriodTargetVisibility()
        {
            switch (SelectedDatePeriod)
            {
                case DatePeriod.Today:
                    TodayDateVisibility = Visibility.Visible;
                    ThisWeekDateVisibility = Visibility.Collapsed;
                    ThisMonthDateVisibility = Visibility.Collapsed;
                    ThisYearDateVisibility = Visibility.Collapsed;
                    break;

                case DatePeriod.ThisWeek:
                    TodayDateVisibility = Visibility.Collapsed;
                    ThisWeekDateVisibility = Visibility.Visible;
                    ThisMonthDateVisibility = Visibility.Collapsed;
                    ThisYearDateVisibility = Visibility.Collapsed;
                    break;

                case DatePeriod.ThisMonth:
                    TodayDateVisibility = Visibility.Collapsed;
                    ThisWeekDateVisibility = Visibility.Collapsed;
                    ThisMonthDateVisibility = Visibility.Visible;
                    ThisYearDateVisibility = Visibility.Collapsed;
                    break;

                case DatePeriod.ThisYear:
                    TodayDateVisibility = Visibility.Collapsed;
                    ThisWeekDateVisibility = Visibility.Collapsed;
                    ThisMonthDateVisibility = Visibility.Collapsed;
                    ThisYearDateVisibility = Visibility.Visible;
                    break;
            }
        }

        private void ValidateForm()
        {
            IsValid = _isTitleValid;
        }

        /// <summary>
        /// The list is cleared only when no row matches the new query type; if at least one
        /// matches, rows of other types are kept. Example: switching from Incident to Case with
        /// only Incident rows clears the list, nulls the activity and incident dates and sets the
        /// case date to Closed if it was null. A date already chosen for the new type is kept.
        /// </summary>
        private void SetUpForm()
        {
            if (KpiCriteriaList != null && !KpiCriteriaList.Any(x => x.SelectedCriteriaType == SelectedQueryType))
            {
                KpiCriteriaList.Clear();
            }

            switch (SelectedQueryType)
            {
                case QueryType.Activity:
                    if (SelectedActivityDate == null)
                    {
                        SelectedActivityDate = ActivityDate.Assigned;
                    }
                    SelectedCaseDate = null;
                    SelectedIncidentDate = null;
                    break;

                case QueryType.Case:
                    SelectedActivityDate = null;
                    if (SelectedCaseDate == null)
                    {
                        SelectedCaseDate = CaseDate.Closed;
                    }
                    SelectedIncidentDate = null;

                    break;

                case QueryType.Incident:
                    SelectedActivityDate = null;
                    SelectedCaseDate = null;
                    if (SelectedIncidentDate == null)
                    {
                        SelectedIncidentDate = IncidentDate.ReportedDate;
                    }

                    break;
            }
            EnableOrDisableAdd();
        }

        private void ResetTargetPeriodEnums()
        {
            // Hard target: all four sub-periods are cleared through their setters, each of which
            // hides the last-X box and sets the interval to -1. Dynamic: the sub-period for the
            // current DatePeriod gets its list's first value through its setter, which runs
            // ConfigureLastXValues, and the other three are cleared through their fields without
            // change notices. A null DatePeriod matches no case and changes nothing.
            if (IsHardTarget == true)
            {
                SelectedTodayPeriod = null;
                SelectedThisWeekPeriod = null;
                SelectedThisMonthPeriod = null;
                SelectedThisYearPeriod = null;
            }
            else
            {
                switch (SelectedDatePeriod)
                {
                    case DatePeriod.Today:
                        SelectedTodayPeriod = TodayDateList.First();
                        _selectedThisMonthPeriod = null;
                        _selectedThisYearPeriod = null;
                        _selectedThisWeekPeriod = null;
                        break;

                    case DatePeriod.ThisWeek:
                        SelectedThisWeekPeriod = ThisWeekDateList.First();
                        _selectedThisMonthPeriod = null;
                        _selectedThisYearPeriod = null;
                        _selectedTodayPeriod = null;
                        break;

                    case DatePeriod.ThisMonth:
                        SelectedThisMonthPeriod = ThisMonthDateList.First();
                        _selectedThisWeekPeriod = null;
                        _selectedThisYearPeriod = null;
                        _selectedTodayPeriod = null;
                        break;

                    case DatePeriod.ThisYear:
                        SelectedThisYearPeriod = ThisYearDateList.First();
                        _selectedThisMonthPeriod = null;
                        _selectedThisWeekPeriod = null;
                        _selectedTodayPeriod = null;
                        break;
                }
            }
        }

        private void ConfigureLastXValues()
        {
            // The interval applies only when the chosen sub-period is the average-of-last-X option
            // of the current DatePeriod; a leftover selection for another period does not count.
            // Example: ThisWeek with AverageLastXWeeks and LastXInterval -1 gives a visible box
            // with interval 2, while an interval already set, say 4, is kept. Any other
            // combination hides it and sets -1.
            if (
                (SelectedTodayPeriod.HasValue && SelectedTodayPeriod.Value == TodayPeriods.AverageLastXDays && SelectedDatePeriod == DatePeriod.Today) ||
                (SelectedThisWeekPeriod.HasValue && SelectedThisWeekPeriod.Value == ThisWeekPeriods.AverageLastXWeeks && SelectedDatePeriod == DatePeriod.ThisWeek) ||
                (SelectedThisMonthPeriod.HasValue && SelectedThisMonthPeriod.Value == ThisMonthPeriods.AverageOfLastXMonths && SelectedDatePeriod == DatePeriod.ThisMonth) ||
                (SelectedThisYearPeriod.HasValue && SelectedThisYearPeriod.Value == ThisYearPeriods.AverageOfLastXYears && SelectedDatePeriod == DatePeriod.ThisYear)
                )
            {
                LastXVisibility = Visibility.Visible;
                if (LastXInterval == -1)
                {
                    LastXInterval = 2;
                }
            }
            else
            {
                LastXVisibility = Visibility.Collapsed;
                LastXInterval = -1;
            }
        }

        /// <summary>
        /// Add stays enabled unless the row count equals the cap for the query type: 7 for
        /// Incident, 8 for Activity, 5 for Case. Example: Incident with 6 rows enables add, with 7
        /// disables it. An empty or null list always enables.
        /// </summary>
        private void EnableOrDisableAdd()
        {
            IsAddCriteriaEnabled = true;
            if (_kpiCriteriaList != null && _kpiCriteriaList.Count > 0)
            {
                if (SelectedQueryType == QueryType.Incident && KpiCriteriaList.Count == 7)
                {
                    IsAddCriteriaEnabled = false;
                }
                else if (SelectedQueryType == QueryType.Activity && KpiCriteriaList.Count == 8)
                {
                    IsAddCriteriaEnabled = false;
                }
                else if (SelectedQueryType == QueryType.Case && KpiCriteriaList.Count == 5)
                {
                    IsAddCriteriaEnabled = false;
                }

            }
        }

        /// <summary>
        /// Add is disabled while the criteria dialog is open. The new row starts with the current
        /// query type and the criteria already in use. sender becomes the dialog owner only if it
        /// is a Window; otherwise the owner is null.
        /// </summary>
        public void AddCriteria(object sender)
        {
            IsAddCriteriaEnabled = false;
            List<Criterias> criteriaUsed = GetUsedCriteria();

            KPICriteriaModel c = new KPICriteriaModel(null, criteriaUsed);
            c.SelectedCriteriaType = SelectedQueryType;
            KpiCriteriaView cv = new KpiCriteriaView() { Owner = sender as Window, DataContext = c };
            var result = cv.ShowDialog();
            if (result.HasValue && result.Value)
            {
                if (c != null)
                {
                    // Add fires CollectionChanged, which already hooks every row; repeating the
                    // remove-then-add below still leaves one handler per event.
                    KpiCriteriaList.Add(c);
                    c.RemoveCriteriaEvent -= new EventHandler(Model_RemoveCriteriaEvent);
                    c.RemoveCriteriaEvent += new EventHandler(Model_RemoveCriteriaEvent);
                    c.CriteriaChangedEvent -= new EventHandler(Model_CriteriaChangedEvent);
                    c.CriteriaChangedEvent += new EventHandler(Model_CriteriaChangedEvent);
                    UpdateCriteriaWithAvailableCriteria(c);
                }
            }

            // Runs on accept and cancel alike, so cancelling restores whatever enabled state the
            // row count allows.
            EnableOrDisableAdd();
        }

        #endregion 

        #endregion Actions
    }
}
