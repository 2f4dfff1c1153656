namespace EVVOZO.Dashboard.Client.DefaultWidgets.ChartWidget
{
    #region
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;
    using System.Xml.Serialization;
    using EVVOZO.Dashboard.Client.IntegrationService;
    using EVVOZO.Dashboard.Common.Logging;
    using Extensibility;
    #endregion

    /// <summary>
    /// Settings for one chart widget. Public members without XmlIgnore are written by
    /// XmlSerializer: the chosen chart, year, row count, previous days, the three rollups, the
    /// selected category and the pie/data flags. Choice lists and the panel visibility flags are
    /// rebuilt, not stored.
    /// </summary>
    public class ChartWidgetSettingsModel : SettingsViewModelBase
    {
        private ChartName _selectedChart;
        private short _previousDays;
        private int _numberOfRows;
        private Rollup _classRollupValue;
        private Rollup _siteRollupValue;
        private Rollup _callCategoryRollupValue;
        private int _year;

        private bool _isPieChartVisible;
        private bool _dataChartVisible;
        private bool _areChartOptionsVisible;
        private bool _isCallCategoryRollupVisible;
        private bool _isSiteRollupVisible;
        private bool _isClassRollupVisible;
        private bool _isCaseCategoryLookupVisible;
        private bool _isTopRowsVisbile;
        private bool _isChartGroup1Visible;
        private bool _isChartGroup2Visible;
        private bool _isChartGroup3Visible;

        private Lookup _selectedCategroy;
        private ObservableCollection<Lookup> _caseCategoryLookups;

        /// <summary>
        /// Gets or sets the is visbile.
        /// </summary>
        /// <value>The is visbile.</value>
        [XmlIgnore]
        public bool IsTopRowsVisbile
        {
            get
            {
                return _isTopRowsVisbile;
            }
            set
            {
                _isTopRowsVisbile = value;
                RaisePropertyChanged(() => IsTopRowsVisbile);
            }
        }

        /// <summary>
        /// Gets or sets the is case category lookup visible.
        /// </summary>
        /// <value>The is case category lookup visible.</value>
        [XmlIgnore]
        public bool IsCaseCategoryLookupVisible
        {
            get
            {
                return _isCaseCategoryLookupVisible;
            }
            set
            {
                _isCaseCategoryLookupVisible = value;
                RaisePropertyChanged(() => IsCaseCategoryLookupVisible);
            }
        }

        /// <summary>
        /// Gets or sets the selected category.
        /// </summary>
        /// <value>The selected category.</value>
        public Lookup SelectedCategory {
            get
            {
                // Reading this picks the first lookup when nothing is selected yet. The first read
                // can also trigger the lookup load.
                if (_selectedCategroy == null && CategoryLookups.Any())
                {
                    _selectedCategroy = CategoryLookups[0];
                }
                return _selectedCategroy;
            }
            set
            {

                // A null value selects the entry without an ID. If the list has no such entry, the
                // selection stays null.
                if(value==null)
                {
                    _selectedCategroy = CategoryLookups.FirstOrDefault(x => x.ID.HasValue==false);
                }
                else
                {
                    // The match is by ID, so the stored instance always comes from
                    // CategoryLookups, not from the caller. An ID that is not in the list leaves
                    // the selection null.
                    _selectedCategroy=CategoryLookups.FirstOrDefault(x => x.ID == value.ID);
                }
               
                RaisePropertyChanged(() => SelectedCategory);
            }
        }

        /// <summary>
        /// Gets the category lookups.
        /// </summary>
        /// <value>The category lookups.</value>
        [XmlIgnore]
        public ObservableCollection<Lookup> CategoryLookups
        {
            get
            {
                // Loaded once per instance, on first use, from the "CaseCategories" lookup list.
                if (_caseCategoryLookups==null)
                {
                    _caseCategoryLookups = ApplicationFactory.Instance.LookupManager.GetLookupList("CaseCategories");
                }
                return _caseCategoryLookups;
            }
        }

        /// <summary>
        /// Gets or sets the is class rollup visible.
        /// </summary>
        /// <value>The is class rollup visible.</value>
        [XmlIgnore]
        public bool IsClassRollupVisible
        {
            get
            {
                return _isClassRollupVisible;
            }
            set
            {
                _isClassRollupVisible = value;
                RaisePropertyChanged(() => IsClassRollupVisible);
            }
        }

        /// <summary>
        /// Gets or sets the is site rollup visible.
        /// </summary>
        /// <value>The is site rollup visible.</value>
        [XmlIgnore]
        public bool IsSiteRollupVisible
        {
            get
            {
                return _isSiteRollupVisible;
            }
            set
            {
                _isSiteRollupVisible = value;
                RaisePropertyChanged(() => IsSiteRollupVisible);
            }
        }

        /// <summary>
        /// Gets or sets the is call category rollup visible.
        /// </summary>
        /// <value>The is call category rollup visible.</value>
        [XmlIgnore]
        public bool IsCallCategoryRollupVisible
        {
            get
            {
                return _isCallCategoryRollupVisible;
            }
            set
            {
                _isCallCategoryRollupVisible = value;
                RaisePropertyChanged(() => IsCallCategoryRollupVisible);
            }
        }

        /// <summary>
        /// Gets or sets the are chart options visible.
        /// </summary>
        /// <value>The are chart options visible.</value>
        [XmlIgnore]
        public bool AreChartOptionsVisible
        {
            get
            {
                return _areChartOptionsVisible;
            }
            set
            {
                _areChartOptionsVisible = value;
                RaisePropertyChanged(() => AreChartOptionsVisible);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is data chart visible.
        /// </summary>
        /// <value><c>true</c> if this instance is data chart visible; otherwise, <c>false</c>.</value>
        public bool IsDataChartVisible
        {
            get
            {
                return _dataChartVisible;
            }
            set
            {
                _dataChartVisible = value;
                RaisePropertyChanged(() => IsDataChartVisible);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is pie chart visible.
        /// </summary>
        /// <value><c>true</c> if this instance is pie chart visible; otherwise, <c>false</c>.</value>
        public bool IsPieChartVisible
        {
            get
            {
                return _isPieChartVisible;
            }
            set
            {
                _isPieChartVisible = value;
                RaisePropertyChanged(() => IsPieChartVisible);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is chart group3 visible.
        /// </summary>
        /// <value><c>true</c> if this instance is chart group3 visible; otherwise, <c>false</c>.</value>
        [XmlIgnore]
        public bool IsChartGroup3Visible
        {
            get
            {
                return _isChartGroup3Visible;
            }
            set
            {
                _isChartGroup3Visible = value;
                RaisePropertyChanged(() => IsChartGroup3Visible);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is chart group2 visible.
        /// </summary>
        /// <value><c>true</c> if this instance is chart group2 visible; otherwise, <c>false</c>.</value>
        [XmlIgnore]
        public bool IsChartGroup2Visible
        {
            get
            {
                return _isChartGroup2Visible;
            }
            set
            {
                _isChartGroup2Visible = value;
                RaisePropertyChanged(() => IsChartGroup2Visible);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is chart group1 visible.
        /// </summary>
        /// <value><c>true</c> if this instance is chart group1 visible; otherwise, <c>false</c>.</value>
        [XmlIgnore]
        public bool IsChartGroup1Visible
        {
            get
            {
                return _isChartGroup1Visible;
            }
            set
            {
                _isChartGroup1Visible = value;
                RaisePropertyChanged(() => IsChartGroup1Visible);
            }
        }

        /// <summary>
        /// Gets the year choices.
        /// </summary>
        /// <value>The year choices.</value>
        [XmlIgnore]
        public List<int> YearChoices
        {
            get
            {
                // Returns the current year and the three before it, newest first: four entries. A
                // new list is built on every read, so it follows the clock.
                var list=new List<int>();
                for (var i = 0; i <= 3; i++)
                {
                    list.Add(DateTime.Now.Year-i);

                }
                return list;
            }
        }

        /// <summary>
        /// Gets or sets the year.
        /// </summary>
        /// <value>The year.</value>
        public int Year
        {
            get
            {
                return _year;
            }
            set
            {
                _year = value;
                RaisePropertyChanged(() => Year);
            }
        }

        /// <summary>
        /// Gets or sets the site rollup value.
        /// </summary>
        /// <value>The site rollup value.</value>
        public Rollup SiteRollupValue
        {
            get
            {
                
                return _siteRollupValue;
            }
            set
            {
                _siteRollupValue = value;
                RaisePropertyChanged(() => SiteRollupValue);
            }
        }

        /// <summary>
        /// Gets or sets the class rollup value.
        /// </summary>
        /// <value>The class rollup value.</value>
        public Rollup ClassRollupValue
        {
            get
            {
                return _classRollupValue;
            }
            set
            {
                _classRollupValue = value;
                RaisePropertyChanged(() => ClassRollupValue);
            }
        }

        /// <summary>
        /// Gets or sets the call category rollup value.
        /// </summary>
        /// <value>The call category rollup value.</value>
        public Rollup CallCategoryRollupValue
        {
            get
            {
                return _callCategoryRollupValue;
            }
            set
            {
                _callCategoryRollupValue = value;
                RaisePropertyChanged(() => CallCategoryRollupValue);
            }
        }


        /// <summary>
        /// Gets the number of rows choices.
        /// </summary>
        /// <value>The number of rows choices.</value>
        [XmlIgnore]
        public List<int> NumberOfRowsChoices
        {
            get
            {
                // A new list is built on every read. The first entry, 10, is the default used by
                // SetParameters.
                return new List<int>() { 10, 15, 20 };
            }
        }
        /// <summary>
        /// Gets or sets the number of rows.
        /// </summary>
        /// <value>The number of rows.</value>
        public int NumberOfRows
        {
            get
            {
                return _numberOfRows;
            }
            set
            {
                _numberOfRows = value;
                RaisePropertyChanged(() => NumberOfRows);
            }
        }
        /// <summary>
        /// Gets the previous days choices.
        /// </summary>
        /// <value>The previous days choices.</value>
        [XmlIgnore]
        public List<KeyValuePair<string, short>> PreviousDaysChoices
        {
            get
            {
                // Key is the display text and Value is the stored day count. The combo binds
                // SelectedValuePath="Value", so PreviousDays receives the short number.
                return new List<KeyValuePair<string, short>>()
                {
                    new KeyValuePair<string,short>("7 "+Labels.ChartSettings.Days,7),
                    new KeyValuePair<string,short>("14 "+Labels.ChartSettings.Days,14),
                    new KeyValuePair<string,short>("30 "+Labels.ChartSettings.Days,30),
                    new KeyValuePair<string,short>("60 "+Labels.ChartSettings.Days,60),
                    new KeyValuePair<string,short>("90 "+Labels.ChartSettings.Days,90),
                    new KeyValuePair<string,short>("365 "+Labels.ChartSettings.Days,365),

                };
            }
        }
        /// <summary>
        /// Gets or sets the previous days.
        /// </summary>
        /// <value>The previous days.</value>
        public short PreviousDays
        {
            get
            {
                return _previousDays;
            }
            set
            {
                _previousDays = value;
                RaisePropertyChanged(() => PreviousDays);
            }
        }


        /// <summary>
        /// Gets the chart names.
        /// </summary>
        /// <value>The chart names.</value>
        [XmlIgnore]
        public IEnumerable<ChartName> ChartNames
        {
            get
            {
                // The combo lists the enum members in declaration order.
                return Enum.GetValues(typeof(ChartName)).Cast<ChartName>();
            }
        }

        /// <summary>
        /// Gets or sets the current chart.
        /// </summary>
        /// <value>The current chart.</value>
        public ChartName CurrentChart
        {
            get
            {
                return _selectedChart;
            }
            set
            {
                // There is no same-value check, so setting the same chart again still raises the
                // change and reruns SetParameters.
                _selectedChart = value;

                RaisePropertyChanged(() => CurrentChart);
                // This runs after the change is raised. Every chart switch resets all visibility
                // flags, but defaults only fill values that are still zero, so the user's year,
                // rows and days carry over between charts.
                SetParameters();
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ChartWidgetSettingsModel" /> class.
        /// </summary>
        public ChartWidgetSettingsModel()
        {
            // Setting the chart here runs SetParameters, so a new instance already has defaults
            // and the category list loaded. This means the lookup manager must be available at
            // construction time.
            CurrentChart = ChartName.IncidentsByDisposition;
        }

        /// <summary>
        /// Initialzies this instance.
        /// </summary>
        public void Initialzie()
        {
        } 

        #region methods
        /// <summary>
        /// Sets the parameters.
        /// </summary>
        private void SetParameters()
        {
            // Zero means unset. The default is YearChoices[0], the current year.
            if (Year==0)
            {
                Year = YearChoices[0];
            }
            if (NumberOfRows == 0)
            {
                
                NumberOfRows = NumberOfRowsChoices[0];
            }
            // Zero means unset. The default is the first choice, 7 days.
            if (PreviousDays==0)
            {
                PreviousDays = PreviousDaysChoices[0].Value;
            }
            if (SelectedCategory == null && CategoryLookups.Any())
            {
                SelectedCategory = CategoryLookups[0];

            }



            // These are the baseline flags for every chart. The switch below only overrides what
            // differs, so they must be set before it runs.
            AreChartOptionsVisible = true;
            IsClassRollupVisible = true;
            IsSiteRollupVisible = true;
            IsCallCategoryRollupVisible = false;
            IsCaseCategoryLookupVisible = false;
            IsTopRowsVisbile = true;

            switch (CurrentChart)
            {
                // Disposition charts always switch to the data view and hide the chart options.
                // Only the rows group (group 2) stays visible.
                case ChartName.ActivitiesByDisposition:
                case ChartName.CasesByDisposition:
                case ChartName.IncidentsByDisposition:
                    IsChartGroup3Visible = false;
                    IsChartGroup2Visible = true;
                    IsChartGroup1Visible = false;
                    IsDataChartVisible = true;
                    IsPieChartVisible = false;
                    AreChartOptionsVisible = false;
                    break;
                // Days-open and assignment charts keep the baseline options and show only the rows
                // group.
                case ChartName.ActivitiesByNumberOfDaysOpen:
                case ChartName.AssignmentsByDisposition:
                case ChartName.AssignmentsByType:
                case ChartName.CasesByNumberOfDaysOpen:
                case ChartName.IncidentByDaysOpen:
                case ChartName.InvestigationByNumberOfDaysOpen:
                    IsChartGroup3Visible = false;
                    IsChartGroup2Visible = true;
                    IsChartGroup1Visible = false;
                    break;
                // These charts show group 1: the previous-days picker plus top rows.
                case ChartName.IncidentsByClass:
                case ChartName.IncidentsByBusinessUnit:
                case ChartName.IncidentsBySite:
                case ChartName.IncidentsByOrganization:
                    IsChartGroup3Visible = false;
                    IsChartGroup2Visible = false;
                    IsChartGroup1Visible = true;
                    break;
                case ChartName.ActivitiesByMonth:
                case ChartName.IncidentsByMonth:
                case ChartName.InvestigationByMonth:
                case ChartName.LossesByMonth:

                    // Month charts show group 3, the year picker.
                    IsChartGroup3Visible = true;
                    IsChartGroup2Visible = false;
                    IsChartGroup1Visible = false;

                    if(CurrentChart==ChartName.LossesByMonth)
                    {
                        // Losses by month is always shown as a data chart, and the pie/data choice
                        // is hidden.
                        AreChartOptionsVisible = false;
                        IsDataChartVisible = true;
                        IsPieChartVisible = false;
                    }
                    else if(CurrentChart==ChartName.ActivitiesByMonth)
                    {
                        // Activities by month swaps the class rollup for the call category rollup.
                        // The site rollup is kept.
                        IsClassRollupVisible = false;
                        IsSiteRollupVisible = true;
                        IsCallCategoryRollupVisible = true;

                    }
                    break;
                case ChartName.CasesByMonth:
                    IsChartGroup3Visible = true;
                    IsChartGroup2Visible = false;
                    IsChartGroup1Visible = false;
                    // Cases by month has no top rows and no rollups. It filters by case category
                    // instead.
                    IsTopRowsVisbile = false;
                    IsCaseCategoryLookupVisible = true;

                    IsSiteRollupVisible = false;
                    IsClassRollupVisible = false;
                    IsCallCategoryRollupVisible = false;
                    break;
                // Any chart not listed hides all three option groups but keeps the baseline
                // rollups.
                default:
                    IsChartGroup3Visible = false;
                    IsChartGroup2Visible = false;
                    IsChartGroup1Visible = false;
                    break;
            }
        } 
        #endregion
    }
}
