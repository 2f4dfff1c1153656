/*
 * Arranges widget tiles on a fixed grid of 3 rows by 20 columns and keeps that layout saved.
 * Construction fills the grid with blank placeholder tiles, then rebuilds the user's saved widgets
 * from the settings model, looking each one up by name among the widget manager's available views.
 * Adding, moving, resizing or removing a tile shifts other non-blank tiles along columns and then
 * collapses columns that have become fully empty. Each of these operations ends with
 * SaveDashboard, which copies every real tile's size and position into CurrentSettings.Widgets and
 * hands the whole model to the settings manager. Blank tiles never move, and occupancy checks look
 * only at non-blank tiles and their spans.
 */
#region Using Directives

using MahApps.Metro.Controls;
using EVVOZO.Dashboard.Client.Context;
using EVVOZO.Dashboard.Client.Data;
using EVVOZO.Dashboard.Client.DefaultWidgets.BlankWidget;
using EVVOZO.Dashboard.Client.Helpers;
using EVVOZO.Dashboard.Client.Settings;
using EVVOZO.Dashboard.Common.Extensions;
using EVVOZO.Dashboard.Common.ViewModels;
using EVVOZO.Dashboard.Extensibility;
using EVVOZO.Dashboard.Extensibility.Helpers;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Collections.ObjectModel;
using static EVVOZO.Dashboard.Client.Settings.SettingKeys;
#endregion

namespace EVVOZO.Dashboard.Client.ViewModels
{
    public class DashboardViewModel : ViewModelBase, IDashboardViewModel
    {
        #region Constructor

        /// <summary>
        /// Both shorter constructors pass null for what they omit, so the three-argument
        /// constructor supplies a new settings model, the shared WidgetManager instance and a new
        /// SettingsManager.
        /// </summary>
        public DashboardViewModel() : this(null, null, null)
        {
        }

        public DashboardViewModel(IDashboardSettingsModel settings) : this(settings, null, null)
        {
        }

        private readonly object myLock = new object();

        /// <summary>
        /// The order of steps matters: the managers and settings must be set before InitializeGrid
        /// and LoadUserWidgets read them. Neither of those methods contains an await, so both run
        /// to completion synchronously even though they are not awaited, and the blank tiles are in
        /// Widgets before saved widgets are added. A settings model with no SettingsKey is saved
        /// straight away.
        /// </summary>
        public DashboardViewModel(IDashboardSettingsModel settings, IWidgetManager widgetManager, ISettingsManager settingsManager) : base()
        {
            if (settings == null)
            {
                _currentSettings = new DashboardSettingsModel();
            }
            else
            {
                _currentSettings = settings;
            }
            if (widgetManager == null)
            {
                _widgetManager = WidgetManager.Instance;
            }
            else
            {
                _widgetManager = widgetManager;
            }
            if (settingsManager == null)
            {
                _settingsManager = new SettingsManager();
            }
            else
            {
                _settingsManager = settingsManager;
            }
            // Both branches leave DashboardID holding a value, Guid.Empty when the settings carry
            // none, so it is not null once construction ends.
            if (_currentSettings.DashboardID != Guid.Empty)
            {
                DashboardID = _currentSettings.DashboardID;
            }
            else
            {
                DashboardID = Guid.Empty;
            }
            InitializeGrid();
            LoadUserWidgets();
            IsEnabled = true;
            if (string.IsNullOrEmpty(_currentSettings.SettingsKey))
            {
                SaveDashboard();
            }
        }
        #endregion
        #region Properties
        /// <summary>
        /// Rows run 0 to 2 and columns 0 to 19, giving the 60 cells filled by InitializeGrid.
        /// </summary>
        private const int MAXIMUM_ROW_INDEX = 2;
        private const int MAXIMUM_COLUMN_INDEX = 19;
        private const string DUMMY_WIDGET_NAME = "DummyWidget";
        /// <summary>
        /// These two fields are static, so every instance shares them and the most recent
        /// constructor call decides which managers all dashboards use.
        /// </summary>
        private static IWidgetManager _widgetManager;
        private static ISettingsManager _settingsManager;
        private bool _isEnabled;
        private IDashboardSettingsModel _currentSettings;
        private string _lastEventFired = "The last even handled will be listed in this location.";
        public Guid? DashboardID { get; set; }
        /// <summary>
        /// Fixed tile edge length in device-independent units; nothing in this class changes it.
        /// </summary>
        public double TileSize { get { return 300; } }
        /// <summary>
        /// Name and description have no backing fields of their own; they read and write
        /// CurrentSettings directly, so replacing CurrentSettings also changes what these return.
        /// </summary>
        public string DashboardName
        {
            get { return CurrentSettings.DashboardName; }
            set
            {
                CurrentSettings.DashboardName = value;
                RaisePropertyChanged(() => DashboardName);
            }
        }
        public string DashboardDescription
        {
            get { return CurrentSettings.DashboardDescription; }
            set
            {
                CurrentSettings.DashboardDescription = value;
                RaisePropertyChanged(() => DashboardDescription);
            }
        }

        private bool _isCurrentDashboard;
        public bool IsCurrentDashboard
        {
            get { return _isCurrentDashboard; }
            set { _isCurrentDashboard = value; RaisePropertyChanged(() => IsCurrentDashboard); }
        }

        private string _windowTitle;
        public string WindowTitle
        {
            get { return _windowTitle; }
            private set
            {
                _windowTitle = value;
                RaisePropertyChanged(() => WindowTitle);
            }
        }

        private ObservableCollection<TileViewModel> _widgets;
        /// <summary>
        /// The lock covers only creating or replacing the collection reference; adds and removes
        /// made through the returned collection happen outside it.
        /// </summary>
        public ObservableCollection<TileViewModel> Widgets
        {
            get
            {
                lock (myLock)
                {//we don't want somebody unplanned to modify our collection meanwhile
                    if (_widgets == null)
                    {
                        _widgets = new ObservableCollection<TileViewModel>();
                    }
                    return _widgets;
                }
            }
            set
            {
                lock (myLock)
                { //we don't want somebody unplanned to modify our collection meanwhile
                    _widgets = value;
                    RaisePropertyChanged(() => Widgets);
                }
            }
        }

        private ScrollBarVisibility _horizontalScrollBarVisibility = ScrollBarVisibility.Hidden;
        public ScrollBarVisibility HorizontalScrollBarVisibility 
        { 
            get 
            { 
                return _horizontalScrollBarVisibility; 
            } 
            set 
            { 
                _horizontalScrollBarVisibility = value; 
                RaisePropertyChanged(() => HorizontalScrollBarVisibility); 
            } 
        }

        /// <summary>
        /// Returns the current settings for a dashboard grid
        /// </summary>
        public IDashboardSettingsModel CurrentSettings
        {
            get
            {
                if (_currentSettings == null)
                {
                    _currentSettings = new DashboardSettingsModel();
                }
                return _currentSettings;
            }
            // The outgoing settings are saved with the current tile layout before the new model
            // replaces them, and nothing here reloads tiles from the new model.
            set
            {
                SaveDashboard();
                _currentSettings = value;
            }
        }

        public bool IsEnabled
        {
            get { return _isEnabled; }
            set
            {
                _isEnabled = value;
                RaisePropertyChanged(() => IsEnabled);
            }
        }

        public string LastEventFired
        {
            get { return _lastEventFired; }
            private set
            {
                _lastEventFired = value;
                RaisePropertyChanged(() => LastEventFired);
            }
        }
        #endregion

        #region Event Handlers
        /// <summary>
        /// Raised by DeleteDashboard with the ID and settings key of the dashboard being deleted.
        /// </summary>
        public delegate void DashboardClosedEventHandler(DashboardClosedEventArgs e);
        public event DashboardClosedEventHandler DashboardClosed;
        #endregion

        /// <summary>
        /// Initialize the dashboard grid with the blank widgets
        /// </summary>
        private async Task InitializeGrid()
        {
            try
            {
                // Add blank widgets so we can drag and drop properly.
                int index = 0;
                for (int r = 0; r <= MAXIMUM_ROW_INDEX; r++)
                {
                    for (int c = 0; c <= MAXIMUM_COLUMN_INDEX; c++)
                    {
                        TileViewModel tvm = new TileViewModel(new BlankWidget(), null);
                        tvm.CurrentColumn = c;
                        tvm.CurrentRow = r;
                        tvm.WidgetName = DUMMY_WIDGET_NAME;
                        tvm.ItemIndex = index;
                        tvm.CurrentSize = WidgetSize.Small;
                        this.Widgets.Add(tvm);
                        index++;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionHelper.Handle(ex);
            }
        }

        /// <summary>
        /// Instantiates the widget views based on the settings set for the current user.
        /// </summary>
        private async void LoadUserWidgets()
        {
            try
            {
                if (CurrentSettings.Widgets != null)
                {
                    foreach (WidgetSettingsModel wsm in CurrentSettings.Widgets)
                    {
                        var front = _widgetManager.AvailableWidgetViews.FirstOrDefault(w => w.Metadata.WidgetName == wsm.WidgetName);

                        if (front != null)
                        {
                            Lazy<IWidgetSettings, IWidgetSettingsAttribute> settings = null;
                            if (!string.IsNullOrEmpty(front.Metadata.SettingsKey))
                            {
                                settings = _widgetManager.WidgetSettingViews.FirstOrDefault(w => w.Metadata.SettingsKey == front.Metadata.SettingsKey);
                            }
                            TileViewModel widget = new TileViewModel(front, settings, wsm);
                            SubscribeToTileEvents(widget);
                            Widgets.Add(widget);
                        }
                        else
                        {
                            _settingsManager.RemoveSettingFromDatabase(CreateUserDashboardWidgetKey(DashboardContext.Current.LoggedInUserDetails.userID, wsm.DashboardID, wsm.WidgetID));
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionHelper.Handle(ex);
            }
        }

        #region Helper functions
        private void tile_TileRemovedEvent(object sender)
        {
            RemoveWidgetAndArrangeTiles(sender as TileViewModel);
        }

        /// <summary>
        /// Only CurrentSize changes trigger a relayout; other tile property changes are ignored
        /// here.
        /// </summary>
        private void tile_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(TileViewModel.CurrentSize))
            {
                ResizeAndArrangeWidgets(sender as TileViewModel);
            }
        }

        private void widget_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
        }

        private void widget_LoadWidgetSettings(WidgetViewModelBase sender)
        {
            LastEventFired = "Load widget settings event fired.";
        }

        /// <summary>
        /// Widget settings are written through the settings manager as soon as a widget raises the
        /// event, separately from SaveDashboard.
        /// </summary>
        private void widget_SaveWidgetSettings(WidgetViewModelBase sender, WidgetSettings settings)
        {
            _settingsManager.SaveWidgetInstanceSettings(settings);
            LastEventFired = "Save widget settings event fired.";
        }

        private void widgetVM_OpenPSVRecord(WidgetViewModelBase sender, RecordType type, Guid recordID)
        {
            LastEventFired = "Open PSV Record event fired. I have no clue how we are going to do this. Documented uncertainty.";
        }

        /// <summary>
        /// Subscribe and unsubscribe must stay mirror images: a tile removed without unsubscribing
        /// would keep calling back into this dashboard.
        /// </summary>
        private void SubscribeToTileEvents(TileViewModel newTile)
        {
            newTile.PropertyChanged += tile_PropertyChanged;
            newTile.TileRemovedEvent += tile_TileRemovedEvent;
            SubscribeToWidgetEvents(newTile.FrontContent.BaseViewModel);
        }

        private void UnsubscribeToTileEvents(TileViewModel newTile)
        {
            newTile.PropertyChanged -= tile_PropertyChanged;
            newTile.TileRemovedEvent -= tile_TileRemovedEvent;
            UnsubscribeToWidgetEvents(newTile.FrontContent.BaseViewModel);
        }

        private void SubscribeToWidgetEvents(WidgetViewModelBase wvmBase)
        {
            wvmBase.OpenPSVRecord += widgetVM_OpenPSVRecord;
            wvmBase.SaveWidgetSettings += widget_SaveWidgetSettings;
            wvmBase.LoadWidgetSettings += widget_LoadWidgetSettings;
            wvmBase.PropertyChanged += widget_PropertyChanged;
        }

        private void UnsubscribeToWidgetEvents(WidgetViewModelBase wvmBase)
        {
            wvmBase.OpenPSVRecord -= widgetVM_OpenPSVRecord;
            wvmBase.SaveWidgetSettings -= widget_SaveWidgetSettings;
            wvmBase.LoadWidgetSettings -= widget_LoadWidgetSettings;
            wvmBase.PropertyChanged -= widget_PropertyChanged;
        }

        /// <summary>
        /// Matching tiles are gathered first and removed afterwards because an ObservableCollection
        /// cannot be changed while a foreach is enumerating it.
        /// </summary>
        private void RemoveOutOfRangeWidgets()
        {
            try
            {
                List<TileViewModel> lstItemsToRemove = new List<TileViewModel>();
                foreach (TileViewModel model in this.Widgets)
                {
                    if (model.CurrentColumn < 0 || model.CurrentColumn > MAXIMUM_COLUMN_INDEX || model.CurrentRow < 0 || model.CurrentRow > 2)
                    {
                        lstItemsToRemove.Add(model);
                    }
                }
                foreach (var item in lstItemsToRemove)
                {
                    item.TileRemovedEvent -= tile_TileRemovedEvent; //Make sure we are not listening for events that don't belong to us
                    this.Widgets.Remove(item);
                }
            }
            catch (Exception ex)
            {
                ExceptionHelper.Handle(ex);
            }
        }

        /// <summary>
        /// A resize that would push the tile's right edge past column 19 is undone by restoring
        /// PreviousSize. An accepted resize moves the tile to a legal row and, if neighbours
        /// overlap its new span, pushes them right before collapsing empty columns.
        /// </summary>
        private void ResizeAndArrangeWidgets(TileViewModel model)
        {
            try
            {
                if (CanResize(model))
                {
                    int targetColumn = model.CurrentColumn;
                    int targetRow = model.CurrentRow;
                    // Sizes in the first group cannot start on the last row, so a tile there is
                    // lifted one row (row 2 becomes row 1); sizes in the second group are always
                    // moved to row 0.
                    switch (model.CurrentSize)
                    { 
                        case WidgetSize.Medium:
                        case WidgetSize.LargeRow:
                        case WidgetSize.XLargeTwoWideRow:
                            {
                                if (model.CurrentRow == MAXIMUM_ROW_INDEX)
                                {
                                    targetRow = MAXIMUM_ROW_INDEX - 1;
                                }
                                break;
                            }
                        case WidgetSize.Large:
                        case WidgetSize.LargeColumn:
                        case WidgetSize.XLargeTwoWideRowAndColumn:
                            {
                                targetRow = 0;
                                break;
                            }
                        case WidgetSize.Small:
                            break;
                        default:
                            break;
                    }
                    // The tile is checked against itself at its target row, so its own cells are
                    // ignored and only neighbours inside its new span can block it.
                    model.CurrentRow = targetRow;
                    if (!DoesWidgetFitInTargetLocation(model, model))
                    {
                        // Tiles right of the resized tile's column move right by its span, then
                        // tiles in the span's columns at or below the target row move too,
                        // skipping the row GetIgnoredRows names. The resized tile itself sits
                        // inside that span, so it is shifted as well and its position is written
                        // back below; when it started beyond column 0 it ends one column further
                        // right, e.g. column 5 becomes 6.
                        ShiftWidgets(targetColumn + 1, model.ColumnSpan);
                        ShiftWidgetInColumn(targetColumn, targetRow, model, GetIgnoredRows(model, targetRow));
                        if (targetColumn > 0) 
                        { 
                            targetColumn++; 
                        }
                    }
                    model.CurrentColumn = targetColumn; 
                    model.CurrentRow = targetRow;
                    RemoveEmptyColumns();
                }
                else
                {
                    // The handler is detached while the size is restored so the restore does not
                    // raise a CurrentSize change that re-enters this method.
                    model.PropertyChanged -= tile_PropertyChanged; //Make sure we are not listening for events that don't belong to us
                    model.CurrentSize = model.PreviousSize;
                    model.PropertyChanged += tile_PropertyChanged; //Put back
                }
                SaveDashboard();
            }
            catch (Exception ex)
            {
                ExceptionHelper.Handle(ex);
            }
        }

        /// <summary>
        /// For the two-row sizes this returns the one row the tile does not cover: row 2 when it
        /// starts at row 0, row 0 when it starts at row 1. Other sizes, and other start rows, give
        /// an empty list, so no row is skipped.
        /// </summary>
        private List<int> GetIgnoredRows(TileViewModel model, int targetRow)
        {
            List<int> ignoredRows = new List<int>();
            try
            {
                switch (model.CurrentSize)
                {
                    case WidgetSize.Medium:
                    case WidgetSize.LargeRow:
                    case WidgetSize.XLargeTwoWideRow:
                        {
                            if (targetRow == 0)
                            {
                                ignoredRows.Add(MAXIMUM_ROW_INDEX);
                            }
                            else if (targetRow == 1)
                            {
                                ignoredRows.Add(0);
                            }
                            break;
                        }
                    default:
                        break;
                }


            }
            catch (Exception ex)
            {
                ExceptionHelper.Handle(ex);
            }
            return ignoredRows;
        }

        /// <summary>
        /// Only the right edge is checked: a tile at column 18 with ColumnSpan 3 would end at 18 +
        /// 3 - 1 = 20, past 19, so it cannot resize.
        /// </summary>
        private bool CanResize(TileViewModel model)
        {
            bool canResize = true;
            try
            {
                if ((model.CurrentColumn + model.ColumnSpan - 1) > MAXIMUM_COLUMN_INDEX)
                {
                    canResize = false;
                }

            }
            catch (Exception ex)
            {
                ExceptionHelper.Handle(ex);
            }
            return canResize;
        }

        /// <summary>
        /// Moves every non-blank tile whose column is at or after the given column by shiftAmount,
        /// which may be negative to close a gap. An excludedRow of -1 means no row is skipped.
        /// </summary>
        private void ShiftWidgets(int column, int shiftAmount, int excludedRow = -1)
        {
            try
            {
                for (int i = 0; i < this.Widgets.Count; i++)
                {
                    if (this.Widgets[i].FrontContent.GetType() != typeof(BlankWidget) && Widgets[i].CurrentColumn >= column)
                    {
                        if (excludedRow != -1)
                        {
                            if (this.Widgets[i].CurrentRow != excludedRow)
                            {
                                this.Widgets[i].CurrentColumn += shiftAmount;
                            }
                        }
                        else
                        {
                            this.Widgets[i].CurrentColumn += shiftAmount;
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionHelper.Handle(ex.And("column", column).And("shiftAmount", shiftAmount).And("excludedRow", excludedRow));
            }
        }

        /// <summary>
        /// Makes room in a single row: every other non-blank tile in the target's row from the
        /// target column on moves right by the source's ColumnSpan.
        /// </summary>
        private void ShiftWidgetsInRow(TileViewModel sourceModel, TileViewModel targetModel)
        {
            try
            {
                int targetColumn = targetModel.CurrentColumn;
                //For small and large widgets
                for (int i = 0; i < this.Widgets.Count; i++)
                {
                    if (this.Widgets[i].FrontContent.GetType() != typeof(BlankWidget) && Widgets[i].CurrentRow == targetModel.CurrentRow && Widgets[i].CurrentColumn >= targetColumn && !Widgets[i].Equals(sourceModel))
                    {
                        this.Widgets[i].CurrentColumn += sourceModel.ColumnSpan;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionHelper.Handle(ex);
            }
        }

        /// <summary>
        /// Only tiles starting inside the span's columns, from the target row downward and not in
        /// an ignored row, move right by the span; tiles beyond the span are left to ShiftWidgets.
        /// </summary>
        private void ShiftWidgetInColumn(int targetColumn, int targetRow, TileViewModel model, List<int> ignoredRows)
        {
            try
            {
                //For small and large columns
                foreach (TileViewModel tvm in Widgets)
                {
                    if (tvm.FrontContent.GetType() != typeof(BlankWidget) && tvm.CurrentColumn >= targetColumn && tvm.CurrentColumn < (targetColumn + model.ColumnSpan) && tvm.CurrentRow >= targetRow && !ignoredRows.Exists(m => m == tvm.CurrentRow))
                    {
                        tvm.CurrentColumn += model.ColumnSpan;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionHelper.Handle(ex.And("targetColumn", targetColumn).And("targetRow", targetRow));
            }
        }

        /// <summary>
        /// Blank tiles are never added, yet the scroll bar refresh and the save still run for them
        /// and when the dashboard is full. A placed tile is added to Widgets before its events are
        /// hooked.
        /// </summary>
        private void AddWidgetAndArrangeTiles(TileViewModel widget)
        {
            try
            {
                if (widget.FrontContent.GetType() != typeof(BlankWidget))
                {
                    // Find the next available "spot" that would hold the new widget.
                    // Place the widget there.
                    bool bFit = FindNextLocation(widget);
                    if (!bFit)
                    {
                        System.Windows.MessageBox.Show(Labels.DashboardShell.DashboardFull);
                    }
                    else
                    {
                        Widgets.Add(widget);
                        SubscribeToTileEvents(widget);
                    }
                }
                SetHorizontalScrollBarVisibility();
                SaveDashboard();
            }
            catch (Exception ex)
            {
                ExceptionHelper.Handle(ex);
            }
        }

        /// <summary>
        /// Searches column by column, trying rows 0 to 2 within each column, and stops at the first
        /// free spot, so an empty dashboard puts the first widget at column 0, row 0. When nothing
        /// fits, the widget is left at column 19, row 2, the last position tried.
        /// </summary>
        private bool FindNextLocation(TileViewModel widget)
        {
            bool fits = false;
            for (int c = 0; c <= MAXIMUM_COLUMN_INDEX; c++)
            {
                widget.CurrentColumn = c;
                for (int r = 0; r <= MAXIMUM_ROW_INDEX; r++)
                {
                    widget.CurrentRow = r;
                    if (DoesWidgetFitInTargetLocation(widget, widget))
                    {
                        fits = true;
                        break;
                    }
                }
                if (fits)
                {
                    break;
                }
            }
            return fits;
        }

        /// <summary>
        /// Returns the larger of addLocation and the highest right edge of any non-blank tile; with
        /// tiles at column 0 span 2 and column 3 span 1, addLocation 0 gives 4.
        /// </summary>
        private int FindColumnForAdd(int addLocation)
        {
            try
            {
                foreach (TileViewModel tvm in Widgets)
                {
                    if (tvm.FrontContent.GetType() != typeof(BlankWidget) && tvm.CurrentColumn >= 0 && (tvm.CurrentColumn + tvm.ColumnSpan) > addLocation)
                    {
                        addLocation = tvm.CurrentColumn + tvm.ColumnSpan;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionHelper.Handle(ex.And("addLocation", addLocation));
            }
            return addLocation;
        }

        /// <summary>
        /// Null senders are ignored and blank tiles are not removed, though columns are still
        /// collapsed and the layout saved. For a real tile the handlers are detached first, then
        /// the tile leaves the view, its entry leaves CurrentSettings.Widgets by WidgetID, and its
        /// instance settings are removed from storage.
        /// </summary>
        private void RemoveWidgetAndArrangeTiles(TileViewModel model)
        {
            try
            {
                if (model != null)
                {
                    if (model.FrontContent.GetType() != typeof(BlankWidget))
                    {
                        UnsubscribeToTileEvents(model);
                        Widgets.Remove(model);
                        CurrentSettings.Widgets.Remove(CurrentSettings.Widgets.FirstOrDefault(m => m.WidgetID == model.WidgetID));
                        _settingsManager.RemoveWidgetInstanceSetting(model.Settings);
                    }
                    RemoveEmptyColumns();
                    SaveDashboard();
                }
            }
            catch (Exception ex)
            {
                ExceptionHelper.Handle(ex);
            }
        }

        /// <summary>
        /// Checks only the starting row: LargeColumn and XLargeTwoWideRowAndColumn must start at
        /// row 0, the Large, LargeRow and XLargeTwoWideRow group at row 0 or 1, and every other
        /// size anywhere.
        /// </summary>
        private bool DoesWidgetFitInRows(TileViewModel sourceModel, TileViewModel targetModel)
        {
            bool doesFit = true;
            try
            {
                switch (sourceModel.CurrentSize)
                {
                    case WidgetSize.LargeColumn:
                    case WidgetSize.XLargeTwoWideRowAndColumn:
                        if (targetModel.CurrentRow > 0)
                        {
                            doesFit = false;
                        }
                        break;
                    case WidgetSize.Large:
                    case WidgetSize.LargeRow:
                    case WidgetSize.XLargeTwoWideRow:
                        if (targetModel.CurrentRow > 1)
                        {
                            doesFit = false;
                        }
                        break;
                    default:
                        doesFit = true;
                        break;
                }
            }
            catch (Exception ex)
            {
                ExceptionHelper.Handle(ex);
            }
            return doesFit;
        }

        /// <summary>
        /// The cell check is skipped only when both tiles have the same size and the target is a
        /// blank placeholder; in that case only the grid bounds decide. Otherwise every cell the
        /// source would cover from the target's position must be free of other tiles, with the
        /// source's own cells ignored.
        /// </summary>
        private bool DoesWidgetFitInTargetLocation(TileViewModel sourceModel, TileViewModel targetModel)
        {
            bool doesFit = true;
            try
            {
                if (sourceModel.CurrentSize != targetModel.CurrentSize || targetModel.FrontContent.GetType() != typeof(BlankWidget))
                {
                    // This writes row 0 into the target itself, so callers that pass the same tile
                    // as both arguments see it moved to the top row.
                    if (targetModel.CurrentSize == WidgetSize.LargeColumn || targetModel.CurrentSize == WidgetSize.XLargeTwoWideRowAndColumn)
                    {
                        targetModel.CurrentRow = 0;
                    }
                    for (int iR = targetModel.CurrentRow; iR < targetModel.CurrentRow + sourceModel.RowSpan; iR++)
                    {
                        for (int iC = targetModel.CurrentColumn; iC < targetModel.CurrentColumn + sourceModel.ColumnSpan; iC++)
                        {
                            if (!IsTileEmpty(iR, iC, sourceModel))
                            {
                                doesFit = false;
                                // The break leaves only the column loop; later rows are still
                                // scanned, but doesFit stays false.
                                break;
                            }
                        }
                    }
                }
                // Bounds are checked in all cases: starting at column 18 with ColumnSpan 3 ends at
                // column 20 and fails, as does any span that runs below row 2.
                if ((targetModel.CurrentColumn + sourceModel.ColumnSpan - 1) > MAXIMUM_COLUMN_INDEX || (targetModel.CurrentRow + sourceModel.RowSpan - 1) > MAXIMUM_ROW_INDEX)
                {
                    doesFit = false;
                }
            }
            catch (Exception ex)
            {
                ExceptionHelper.Handle(ex);
            }
            return doesFit;
        }

        private bool DoesWidgetFitInColumns(TileViewModel sourceModel, TileViewModel targetModel)
        {
            bool doesFit = true;
            try
            {
                switch (sourceModel.CurrentSize)
                {
                    case WidgetSize.LargeColumn:
                    case WidgetSize.XLargeTwoWideRowAndColumn:
                        // A tile this wide must start at or before column 16 (17 for the
                        // two-row sizes) to stay inside the grid.
                        if (targetModel.CurrentColumn > 16)
                        {
                            doesFit = false;
                        }
                        break;
                    case WidgetSize.Large:
                    case WidgetSize.LargeRow:
                    case WidgetSize.XLargeTwoWideRow:
                        if (targetModel.CurrentColumn > 17)
                        {
                            doesFit = false;
                        }
                        break;
                    default:
                        doesFit = true;
                        break;
                }
            }
            catch (Exception ex)
            {
                ExceptionHelper.Handle(ex);
            }

            return doesFit;
        }

        /// <summary>
        /// Input is disabled for the whole move and re-enabled in the finally block even if a step
        /// throws. A blank source does nothing; a source that fails the column check is not moved,
        /// but empty columns are still collapsed and the layout saved.
        /// </summary>
        public void MoveWidgets(TileViewModel sourceModel, TileViewModel targetModel)
        {
            try
            {
                this.IsEnabled = false;
                if (sourceModel.FrontContent.GetType() != typeof(BlankWidget))
                {
                    int sourceColumn = sourceModel.CurrentColumn;
                    int targetColumn = targetModel.CurrentColumn;
                    int targetRow = targetModel.CurrentRow;
                    if (DoesWidgetFitInColumns(sourceModel, targetModel))
                    {
                        if (DoesWidgetFitInRows(sourceModel, targetModel))
                        {
                            if (!DoesWidgetFitInTargetLocation(sourceModel, targetModel))
                            {
                                // Same row span and same row means the move stays within one row,
                                // so only that row is opened up; any other case pushes every tile
                                // from the target column on.
                                if (sourceModel.RowSpan == targetModel.RowSpan && sourceModel.CurrentRow == targetModel.CurrentRow)
                                {
                                    ShiftWidgetsInRow(sourceModel, targetModel);
                                }
                                else
                                {
                                    if (targetModel.RowSpan < sourceModel.RowSpan)
                                    {
                                        //since we are moving from a smaller widget to a larger widget, the target may need to shift on multiple columns due to mixed
                                        //widget sizes
                                        targetColumn = CheckIfWidgetFitsInTargetColumn(sourceModel, targetModel);
                                    }
                                    ShiftWidgets(targetColumn, sourceModel.ColumnSpan);
                                }
                            }
                        }
                        else
                        {
                            // A source of three rows cannot start below row 0, so it goes to row 0
                            // of the column after the target and everything from there moves right
                            // to make room.
                            if (sourceModel.RowSpan == 3) //If we can't fit a 3 row height widget in the rows, just slap it in the next column
                            {
                                ShiftWidgets(targetColumn + 1, sourceModel.ColumnSpan);
                                targetRow = 0;
                                targetColumn++;
                            }
                            else if (sourceModel.RowSpan == 2 && targetModel.CurrentRow < 3)
                            {
                                ShiftWidgets(targetColumn + 1, sourceModel.ColumnSpan);
                                ShiftWidgetInColumn(targetColumn, targetRow, sourceModel, GetIgnoredRows(sourceModel, targetRow));
                                if (targetColumn != sourceColumn)
                                {
                                    targetColumn = targetColumn + GetShiftAmount(sourceModel, targetRow, targetColumn);
                                }
                                targetRow = targetRow - (sourceModel.RowSpan - 1);
                            }
                        }
                        // The source is positioned last, after the shifts, so the loops above
                        // never move it away from the place it is meant to land.
                        sourceModel.CurrentColumn = targetColumn;
                        sourceModel.CurrentRow = targetRow;
                    }
                    RemoveEmptyColumns();
                    SaveDashboard();
                }
            }
            catch (Exception ex)
            {
                ExceptionHelper.Handle(ex);
            }
            finally
            {
                this.IsEnabled = true;
            }
        }

        /// <summary>
        /// Returns the ColumnSpan of the first tile, blank or not, that starts at the target column
        /// one row above the target row, or 0 when there is none.
        /// </summary>
        private int GetShiftAmount(TileViewModel sourceModel, int targetRow, int targetColumn)
        {
            int shiftAmount = 0;
            try
            {
                TileViewModel tvm = Widgets.FirstOrDefault(m => m.CurrentRow == targetRow - 1 && m.CurrentColumn == targetColumn);
                if (tvm != null)
                { 
                    shiftAmount = tvm.ColumnSpan;
                }

            }
            catch (Exception ex)
            {
                ExceptionHelper.Handle(ex.And("targetRow", targetRow).And("targetColumn", targetColumn));
            }
            return shiftAmount;
        }

        /// <summary>
        /// For each non-blank tile that covers the target column in any row from the target row to
        /// row 2, the column moves right by that tile's ColumnSpan minus 1. A tile at column 4 with
        /// span 2 covering the target row turns target column 4 into 5, and later tiles are tested
        /// against the updated column.
        /// </summary>
        private int CheckIfWidgetFitsInTargetColumn(TileViewModel sourceModel, TileViewModel targetModel)
        {
            int targetColumn = targetModel.CurrentColumn;
            try
            {
                foreach (TileViewModel tvm in Widgets)
                {
                    for (int i = targetModel.CurrentRow; i < 3; i++) //Arbitrary since we have a max of 3 rows.
                    {
                        if (tvm.FrontContent.GetType() != typeof(BlankWidget) && i >= tvm.CurrentRow && i < (tvm.CurrentRow + tvm.RowSpan) && targetColumn >= tvm.CurrentColumn && targetColumn < (tvm.CurrentColumn + tvm.ColumnSpan))
                        {
                            targetColumn = targetColumn + (tvm.ColumnSpan - 1); //Min value should be 1 so, we shouldn't have -1 or 0 as a ColumnSpan;
                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionHelper.Handle(ex);
            }
            return targetColumn;
        }

        /// <summary>
        /// Processing from the highest index down means each shift only moves tiles to the right of
        /// the column being closed, so the lower indices still waiting in the list are unchanged.
        /// Only non-blank tiles shift, so the placeholders stay put.
        /// </summary>
        private void RemoveEmptyColumns()
        {
            try
            {
                List<int> emptyColumns = FindEmptyColumns();
                emptyColumns.Reverse(); //We need to process in reverse order
                foreach (int i in emptyColumns)
                {
                    ShiftWidgets(i, -1);
                }
                SetHorizontalScrollBarVisibility();
            }
            catch (Exception ex)
            {
                ExceptionHelper.Handle(ex);
            }
        }

        /// <summary>
        /// A column counts as empty when all three of its cells are free, checked with no tile
        /// excluded, so a column covered by part of a wider or taller tile is not empty.
        /// </summary>
        private List<int> FindEmptyColumns()
        {
            List<int> emptyColumns = new List<int>();
            try
            {
                for (int c = 0; c <= MAXIMUM_COLUMN_INDEX; c++)
                {
                    int emptyTile = 0;
                    for (int r = 0; r <= MAXIMUM_ROW_INDEX; r++)
                    {
                        if (IsTileEmpty(r, c, null))
                        {
                            emptyTile++;
                        }
                    }
                    if (emptyTile == 3)
                    {
                        emptyColumns.Add(c);
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionHelper.Handle(ex);
            }
            return emptyColumns;
        }

        /// <summary>
        /// Called after every add and after each collapse of empty columns so the bound
        /// HorizontalScrollBarVisibility property is refreshed.
        /// </summary>
        private void SetHorizontalScrollBarVisibility()
        {
            double widthOfItems = 0;
            double height = 0;
            double wPercent = 0;
            if (widthOfItems > SystemParameters.PrimaryScreenWidth || height > SystemParameters.PrimaryScreenWidth || wPercent > SystemParameters.PrimaryScreenWidth)
            {
                HorizontalScrollBarVisibility = ScrollBarVisibility.Visible;
            }
            else
            {
                HorizontalScrollBarVisibility = ScrollBarVisibility.Visible;
            }
        }

        /// <summary>
        /// A cell is taken when it lies inside any non-blank tile other than sourceModel: a tile at
        /// row 0, column 4 with RowSpan 2 and ColumnSpan 2 covers rows 0 to 1 and columns 4 to 5,
        /// so cell (1, 5) is taken and (2, 5) is free. If the scan throws, the cell is reported as
        /// empty.
        /// </summary>
        private bool IsTileEmpty(int row, int column, TileViewModel sourceModel)
        {
            bool isEmpty = true;
            try
            {
                foreach (TileViewModel tvm in Widgets.Where(t => t.FrontContent.GetType() != typeof(BlankWidget)))
                {
                    if (tvm != sourceModel && row >= tvm.CurrentRow && row < (tvm.CurrentRow + tvm.RowSpan) && column >= tvm.CurrentColumn && column < (tvm.CurrentColumn + tvm.ColumnSpan))
                    {
                        isEmpty = false;
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionHelper.Handle(ex.And("row", row).And("column", column));
            }
            return isEmpty;
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Null is ignored. When the widget has a settings view, matched on its SettingsKey, the
        /// new tile starts with its settings open.
        /// </summary>
        public void AddWidget(Lazy<IWidget, IWidgetAttribute> newWidget)
        {
            try
            {
                if (newWidget != null)
                {
                    Lazy<IWidgetSettings, IWidgetSettingsAttribute> settings = null;
                    if (!string.IsNullOrEmpty(newWidget.Metadata.SettingsKey))
                    {
                        settings = _widgetManager.WidgetSettingViews.FirstOrDefault(w => w.Metadata.SettingsKey == newWidget.Metadata.SettingsKey);
                    }
                    TileViewModel widget = new TileViewModel(newWidget, settings);
                    if (settings != null)
                    {
                        widget.AreSettingsOpen = true;
                    }
                    AddWidgetAndArrangeTiles(widget);
                }
            }
            catch (Exception ex)
            {
                ExceptionHelper.Handle(ex);
            }
        }


        /// <summary>
        /// Each setter writes into CurrentSettings and raises its own change notification; the save
        /// happens once after both.
        /// </summary>
        public void UpdateDashboardSettings(string dashboardName, string dashboardDescription)
        {
            DashboardName = dashboardName;
            DashboardDescription = dashboardDescription;
            SaveDashboard();
        }

        public void DeleteDashboard()
        {
            // The ID and settings key are copied into the event arguments before
            // CurrentSettings.DeleteDashboard runs, so listeners receive them however that call
            // changes the model.
            DashboardClosedEventArgs deleteArgs = new DashboardClosedEventArgs();
            deleteArgs.DashboardID = DashboardID.Value;
            deleteArgs.SettingsKey = CurrentSettings.SettingsKey;
            CurrentSettings.DeleteDashboard();
            DashboardClosed(deleteArgs);
        }

        #endregion

        /// <summary>
        /// Real tiles are matched to saved entries by WidgetID. A tile without an entry gets a new
        /// one carrying its name, IDs, size, position and full type name, and the tile's own
        /// Settings receives the widget and dashboard IDs. Existing entries only have size,
        /// position and type refreshed, and entries for tiles no longer shown are not removed here.
        /// </summary>
        private void SaveDashboard()
        {
            try
            {
                foreach (TileViewModel model in this.Widgets)
                {
                    if (model.FrontContent.GetType() != typeof(BlankWidget))
                    {
                        WidgetSettingsModel newSetting = CurrentSettings.Widgets.FirstOrDefault(m => m.WidgetID == model.WidgetID);
                        if (newSetting == null)
                        {
                            newSetting = new WidgetSettingsModel();
                            newSetting.DashboardID = CurrentSettings.DashboardID;
                            newSetting.WidgetName = model.WidgetName;
                            newSetting.WidgetID = model.WidgetID;
                            newSetting.CurrentSize = model.CurrentSize;
                            newSetting.CurrentRow = model.CurrentRow;
                            newSetting.CurrentColumn = model.CurrentColumn;
                            newSetting.WidgetType = model.FrontContent.GetType().ToString();
                            model.Settings.WidgetId = newSetting.WidgetID;
                            model.Settings.DashboardId = newSetting.DashboardID;
                            CurrentSettings.Widgets.Add(newSetting);
                        }
                        else
                        {
                            newSetting.CurrentSize = model.CurrentSize;
                            newSetting.CurrentRow = model.CurrentRow;
                            newSetting.CurrentColumn = model.CurrentColumn;
                            newSetting.WidgetType = model.FrontContent.GetType().ToString();
                        }
                    }
                }

                // The whole settings model is persisted at once, including dashboard name and
                // description, not just the widget entries changed above.
                _settingsManager.SaveDashboardSettings(CurrentSettings);
            }
            catch (Exception ex)
            {
                ExceptionHelper.Handle(ex);
            }
        }
    }
}
