/*
 * Holds one KPI filter criterion as a bindable view model: a query type, a field of that type, an
 * operator, and a value taken from either a lookup list or a rollup. Choices cascade through
 * property setters. Setting SelectedCriteriaType rebuilds the field list and may pick a field.
 * Picking a field loads its values and resets the value. Picking a lookup or rollup stores its ID
 * in KPICriteriaValue and recomputes IsValid. The owner listens to RemoveCriteriaEvent and
 * CriteriaChangedEvent, and passes in fields already in use so they are left out of this
 * criterion's choices.
 */
using EVVOZO.Dashboard.Client.Helpers;
using EVVOZO.Dashboard.Client.IntegrationService;
using EVVOZO.Dashboard.Client.Lookups;
using EVVOZO.Dashboard.Client.UserControls;
using EVVOZO.Dashboard.Common.Helpers;
using EVVOZO.Dashboard.Common.ViewModels;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;
using System.Xml.Serialization;


namespace EVVOZO.Dashboard.Client.DefaultWidgets.KPIWidget
{
    public class KPICriteriaModel : ViewModelBase
    {
        #region Private Variables
        private ICommand _removeCriteria;
        private ICommand _editCriteria;
        private ILookupManager _lookupManager;
        /// <summary>
        /// ID of the chosen lookup or rollup; only a non-null selection writes it, so clearing both
        /// selections leaves the last ID in place.
        /// </summary>
        private Guid? _kPICriteriaValue;
        private KPICriteriaOperator _operator;
        private QueryType _criteriaType;
        private Criterias? _selectedCriteria;
        private ObservableCollection<Criterias> _criteriasList;
        /// <summary>
        /// Fields to hide from CriteriasList unless one is this criterion's own selection; null
        /// hides none.
        /// </summary>
        private List<Criterias> _usedCriterias;
        private ObservableCollection<Lookup> _lookupList;
        private Lookup _selectedLookup;
        private RollupType _rollupType;
        private Rollup _selectedRollup;
        private bool _isRollupListVisible;
        private bool _isValid;
        #endregion

        #region Events
        public event EventHandler RemoveCriteriaEvent;

        public event EventHandler CriteriaChangedEvent;
        #endregion

        #region Public Properties
        /// <summary>
        /// XmlIgnore keeps this option list out of XML serialization.
        /// </summary>
        [XmlIgnore]
        public List<KPICriteriaOperator> OperatorList
        {
            get
            {
                // A new list is built on each read, with Equals first, which Initializer takes as
                // the default.
                return new List<KPICriteriaOperator>(){ KPICriteriaOperator.Equals, KPICriteriaOperator.NotEquals };
            }
        }

        [XmlIgnore]
        public ObservableCollection<Criterias> CriteriasList
        {
            get
            {
                return _criteriasList;
            }
            set
            {
                _criteriasList = value;
                this.RaisePropertyChanged(() => CriteriasList);
            }
        }

        [XmlIgnore]
        public ObservableCollection<Lookup> LookupList
        {
            get
            {
                // Created on first read, so a read before any list is loaded returns an empty list
                // instead of null.
                if (_lookupList == null)
                {
                    _lookupList = new ObservableCollection<Lookup>();
                }
                return _lookupList;
            }
            set
            {
                _lookupList = value;
                this.RaisePropertyChanged(() => LookupList);
            }
        }

        public bool IsValid
        {
            get
            {
                return _isValid;
            }
            set
            {
                _isValid = value;
                this.RaisePropertyChanged(() => this.IsValid);
            }
        }

        public bool IsRollupListVisible
        {
            get
            {
                return _isRollupListVisible;
            }
            set
            {
                // Also raises IsLookupListVisible, which is derived from this flag, so the two
                // value selectors swap together.
                _isRollupListVisible = value;
                this.RaisePropertyChanged(() => this.IsRollupListVisible);
                this.RaisePropertyChanged(() => this.IsLookupListVisible);
            }
        }

        public bool IsLookupListVisible
        {
            get
            {
                return !_isRollupListVisible;
            }
        }

        public QueryType SelectedCriteriaType
        {
            get
            {
                return _criteriaType;
            }
            set
            {
                _criteriaType = value;
                this.RaisePropertyChanged(() => this.SelectedCriteriaType);
                // Rebuilds CriteriasList for the new type; when no field is chosen yet this also
                // picks the first one, which in turn loads its values.
                SetCriteriaList();
            }
        }

        public Guid? KPICriteriaValue
        {
            get
            {
                return _kPICriteriaValue;
            }
            set
            {
                _kPICriteriaValue = value;
                this.RaisePropertyChanged(() => this.KPICriteriaValue);
            }
        }

        public KPICriteriaOperator SelectedOperator
        {
            get
            {
                return _operator;
            }
            set
            {
                _operator = value;
                this.RaisePropertyChanged(() => this.SelectedOperator);
                // IsValid depends only on the lookup and rollup, so the operator never changes the
                // outcome of this check.
                ValidateCriteria();
            }
        }

        public Criterias? SelectedCriteria
        {
            get
            {
                return _selectedCriteria;
            }
            set
            {
                _selectedCriteria = value;
                this.RaisePropertyChanged(() => SelectedCriteria);
                // Runs on every assignment, even of the same field, so re-setting a field resets
                // its chosen value.
                SetCriteriaValuesList();
            }
        }

        public Lookup SelectedLookup
        {
            get
            {
                return _selectedLookup;
            }
            set
            {
                if (value != null)
                {
                    // A non-null lookup clears the rollup; the rollup setter's null branch does
                    // not touch the lookup, so the two setters do not recurse into each other.
                    this.KPICriteriaValue = value.ID;
                    this.SelectedRollup = null;
                    // Stores the instance from LookupList with the same ID rather than the passed
                    // object, so the bound list finds its own item; an ID absent from the list
                    // leaves the selection null while KPICriteriaValue already holds that ID.
                    this._selectedLookup = this.LookupList.FirstOrDefault(x => x.ID == value.ID);
                }
                else
                {
                    this._selectedLookup = value;
                }
                this.RaisePropertyChanged(() => this.SelectedLookup);

                ValidateCriteria();
            }
        }

        public RollupType SelectedRollupType
        {
            get
            {
                return _rollupType;
            }
            set
            {
                _rollupType = value;
                this.RaisePropertyChanged(() => this.SelectedRollupType);
            }
        }

        public Rollup SelectedRollup
        {
            get
            {
                return _selectedRollup;
            }
            set
            {
                // The field is set before the lookup is cleared, so the ValidateCriteria call
                // inside the lookup setter already sees the rollup and reports valid.
                _selectedRollup = value;
                if (value != null)
                {
                    this.KPICriteriaValue = value.ID;
                    this.SelectedLookup = null;
                }
                this.RaisePropertyChanged(() => SelectedRollup);

                ValidateCriteria();
            }
        }

        public ICommand RemoveCriteria
        {
            get
            {
                if (_removeCriteria == null)
                {
                    _removeCriteria = new DelegateCommand(() =>
                    {
                        this.RemoveCriteriaAction();
                    });
                }
                return _removeCriteria;
            }
        }

        public ICommand EditCriteria
        {
            get
            {
                if(_editCriteria == null)
                {
                    // The command parameter is passed through to EditCriteriaAction.
                    _editCriteria = new RelayCommand((button) =>
                    {
                        this.EditCriteriaAction(button);
                    });
                }

                return _editCriteria;
            }
        }

        #endregion


        #region Constructor

        /// <summary>
        /// Chains with both arguments null, so the shared lookup manager is used and no fields are
        /// filtered; XmlSerializer can only create the type through a public parameterless
        /// constructor.
        /// </summary>
        public KPICriteriaModel() : this(null)
        { }

        public KPICriteriaModel(ILookupManager lookupManager = null, List<Criterias> usedCriterias = null)
        {
            // Dependency injection can be done here
            if (lookupManager != null)
            {
                _lookupManager = lookupManager;
            }
            else
            {
                // Without an injected manager, falls back to the ApplicationFactory instance.
                _lookupManager = ApplicationFactory.Instance.LookupManager;
            }
            _usedCriterias = usedCriterias;

            // Only the operator is set here; CriteriasList stays null until SelectedCriteriaType
            // is assigned or UpdateCriteriaList is called.
            this.Initializer();
        }

        #endregion

        #region Private Functions

        private void Initializer()
        {          
            // The operator setter also runs ValidateCriteria, so a new criterion starts with
            // IsValid false because no value is chosen yet.
            this.SelectedOperator = this.OperatorList[0];
        }

        private void RemoveCriteriaAction()
        {
            string question = Labels.KPIs.RemoveCriteriaConfirmation;

            var msgBox = new DashboardMessageBox(Labels.KPIs.RemoveCriteria, question);
            bool? result = msgBox.ShowDialog();

            // ShowDialog yields null or false when the user does not confirm; the event fires only
            // on true and only with a subscriber, and the removal itself is left to that
            // subscriber.
            if (result != null && result.Value && RemoveCriteriaEvent != null)
            {
                this.RemoveCriteriaEvent(this, new EventArgs());
            }
        }

        private void EditCriteriaAction(object button)
        {
            try
            {
                // MemberwiseClone makes a shallow copy: the dialog edits the copy's selections so
                // cancelling leaves this instance unchanged, but the copy shares reference fields
                // such as the lookup manager, the lookup list and the event subscribers, so its
                // CriteriaChangedEvent reaches the same handlers with the copy as sender.
                KPICriteriaModel model = (KPICriteriaModel)this.MemberwiseClone();

                KpiCriteriaView view = new KpiCriteriaView();
                view.DataContext = model;               
                bool? result = view.ShowDialog();

                if (result != null && result.Value)
                {
                    this.SelectedCriteria = model.SelectedCriteria;
                    this.SelectedOperator = model.SelectedOperator;
                    // Whichever of rollup and lookup the copy holds, the other is null there, so
                    // copying both in this order leaves exactly the one the user picked.
                    this.SelectedRollup = model.SelectedRollup;
                    this.SelectedLookup = model.SelectedLookup;
                }
            }
            catch (Exception ex)
            {
                // Any failure while cloning or showing the dialog goes to ExceptionHelper instead
                // of leaving the command.
                ExceptionHelper.Handle(ex);
            }
        }

        private void SetCriteriaList()
        {
            // Each query type has a fixed set of fields; any other type yields an empty list, so
            // no field gets picked.
            switch (this.SelectedCriteriaType)
            {
                case QueryType.Incident:
                    this.CriteriasList = new ObservableCollection<Criterias>()
                    {
                        Criterias.BusinessUnit,
                        Criterias.ClassRollup,
                        Criterias.Disposition,
                        Criterias.OrgRollup,
                        Criterias.RecordOwner,
                        Criterias.SiteRollup,
                        Criterias.Status
                    };
                    break;
                case QueryType.Case:
                    this.CriteriasList = new ObservableCollection<Criterias>()
                    {
                        Criterias.CaseCategory,
                        Criterias.CaseManager,
                        Criterias.CaseSupervisor,
                        Criterias.Disposition,
                        Criterias.Status
                    };
                    break;
                case QueryType.Activity:
                    this.CriteriasList = new ObservableCollection<Criterias>()
                    {
                        Criterias.CallCategory,
                        Criterias.CallSource,
                        Criterias.Disposition,
                        Criterias.OrgRollup,
                        Criterias.Priority,
                        Criterias.RecordOwner,
                        Criterias.SiteRollup,
                        Criterias.Status
                    };
                    break;
                default:
                    this.CriteriasList = new ObservableCollection<Criterias>();
                    break;
            }

            // Fields used elsewhere are removed except the one this criterion already holds, so an
            // existing criterion still shows its own field; removing a field not in the list does
            // nothing. Example: Case with used [Status, CaseManager] and no selection leaves
            // CaseCategory, CaseSupervisor and Disposition, and CaseCategory becomes selected.
            if (_usedCriterias != null)
            {
                foreach(Criterias criteria in _usedCriterias)
                {
                    var currentSelectedCriteria = this.SelectedCriteria;
                    if(currentSelectedCriteria != criteria)
                    {
                        this.CriteriasList.Remove(criteria);
                    }
                }
            }

            // Only an empty selection is filled; an existing field is kept even if the new list
            // lacks it.
            if (this.CriteriasList.Count > 0 && this.SelectedCriteria == null)
            {
                this.SelectedCriteria = this.CriteriasList[0];
            }       
        }

        private void SetCriteriaValuesList()
        {
            // With no field chosen, the visibility flag keeps its last value, but the value below
            // is still reset and the change event still fires.
            if (this.SelectedCriteria != null)
            {
                switch (this.SelectedCriteria)
                {
                    case Criterias.BusinessUnit:
                        // Rollup fields show the rollup selector and set SelectedRollupType; no
                        // list is loaded here.
                        this.IsRollupListVisible = true;
                        this.SelectedRollupType = RollupType.BusinessUnitRollups;                       
                        break;
                    case Criterias.CallSource:
                        this.IsRollupListVisible = false;
                        // Lookup fields fetch their list from the lookup manager by key name,
                        // replacing LookupList.
                        this.LookupList = _lookupManager.GetLookupList("CallSource");
                        break;
                    case Criterias.CallCategory:
                        this.IsRollupListVisible = true;
                        this.SelectedRollupType = RollupType.CallCategoryRollups;
                        break;
                    case Criterias.CaseCategory:
                        this.IsRollupListVisible = false;
                        this.LookupList = _lookupManager.GetLookupList("CaseCategories");
                        break;
                    case Criterias.ClassRollup:
                        this.IsRollupListVisible = true;
                        this.SelectedRollupType = RollupType.ClassRollups;
                        break;
                    case Criterias.Disposition:
                        this.IsRollupListVisible = false;
                        // Disposition and Status use a different list per query type; for any
                        // other type LookupList keeps whatever it held before.
                        if (this.SelectedCriteriaType == QueryType.Case)
                        {
                            this.LookupList = _lookupManager.GetLookupList("CaseDispositions");
                        }
                        else if (this.SelectedCriteriaType == QueryType.Incident)
                        {
                            this.LookupList = _lookupManager.GetLookupList("IncDispositions");
                        }
                        else if (this.SelectedCriteriaType == QueryType.Activity)
                        {
                            this.LookupList = _lookupManager.GetLookupList("ActivityDisposition");
                        }
                        break;
                    case Criterias.OrgRollup:
                        this.IsRollupListVisible = true;
                        this.SelectedRollupType = RollupType.OrganizationRollups;
                        break;
                    case Criterias.Priority:
                        this.IsRollupListVisible = false;
                        this.LookupList = _lookupManager.GetLookupList("Priority");
                        break;
                    case Criterias.RecordOwner:
                    case Criterias.CaseManager:
                    case Criterias.CaseSupervisor:
                        this.IsRollupListVisible = false;
                        // People fields share one list of all people.
                        this.LookupList = _lookupManager.GetAllPeople();
                        break;
                    case Criterias.SiteRollup:
                        this.IsRollupListVisible = true;
                        this.SelectedRollupType = RollupType.SiteRollups;
                        break;
                    case Criterias.Status:
                        this.IsRollupListVisible = false;
                        if (this.SelectedCriteriaType == QueryType.Activity)
                        {
                            this.LookupList = _lookupManager.GetLookupList("ActivityStatuses");
                        }
                        else if (this.SelectedCriteriaType == QueryType.Incident)
                        {
                            this.LookupList = _lookupManager.GetLookupList("IncidentStatuses");
                        }
                        else if (this.SelectedCriteriaType == QueryType.Case)
                        {
                            this.LookupList = _lookupManager.GetLookupList("CaseStatuses");
                        }
                        break;
                }
            }

            // The branches are exclusive because IsLookupListVisible is the inverse flag. A lookup
            // field defaults to its first entry, or to null on an empty list, which leaves the
            // criterion invalid. A rollup field starts with no rollup, as one chosen for another
            // field is of another rollup type; EditCriteriaAction copies the edited rollup after
            // the field.
            if (this.IsLookupListVisible)
            {
                this.SelectedRollup = null;
                this.SelectedLookup = this.LookupList.FirstOrDefault();
            }
            else if (this.IsRollupListVisible)
            {
                this.SelectedLookup = null;
                this.SelectedRollup = null;
            }

            // Raised after the value is reset, so listeners see the new field with its default
            // value.
            if (CriteriaChangedEvent != null)
            {
                CriteriaChangedEvent(this, new EventArgs());
            }           
        }

        private void ValidateCriteria()
        {
            // Valid exactly when a lookup or rollup is chosen; the field and operator are not
            // checked.
            if (this.SelectedLookup != null ||
                this.SelectedRollup != null)
            {
                this.IsValid = true;
            }
            else
            {
                this.IsValid = false;
            }
        }

        internal void UpdateCriteriaList(List<Criterias> usedCriterias)
        {
            // Replaces the used-field list and rebuilds; the current field stays offered even if
            // it is now listed as used.
            _usedCriterias = usedCriterias;
            SetCriteriaList();
        }
        #endregion      
    }
}
