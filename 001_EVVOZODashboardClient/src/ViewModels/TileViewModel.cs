/*
 * Models one dashboard tile that holds a widget's front view and an optional settings (back) view,
 * and tracks the tile's grid position and size. The constructors build fresh instances of the
 * given widget types with Activator, choose a size from the supported list, load stored settings
 * through an ISettingsManager and subscribe to the widget view models' load and save events.
 * Flipping toggles AreSettingsOpen, which recomputes the button visibilities, and swaps
 * DisplayedContent. Returning to the front copies the back view's user settings string into the
 * tile's Settings and saves it, except for tiles built by the instance-based constructor. Setting
 * CurrentSize recomputes the spans and tells the front widget.
 */
#region Using
using EVVOZO.Dashboard.Client.Settings;
using EVVOZO.Dashboard.Common.Helpers;
using EVVOZO.Dashboard.Extensibility.Helpers;
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using EVVOZO.Dashboard.Client.Context;
using EVVOZO.Dashboard.Client.Data;
using EVVOZO.Dashboard.Extensibility;
using EVVOZO.Dashboard.Client.DefaultWidgets.BlankWidget;
using EVVOZO.Dashboard.Client.Properties;

#endregion Using

namespace EVVOZO.Dashboard.Client.ViewModels
{
    public class TileViewModel : NotificationObject, ITileViewModel
    {
        /// <summary>
        /// Sent as NewValue in Flipped action events so each widget view model can tell which face
        /// is now shown.
        /// </summary>
        private const string FRONT = "FRONT";
        private const string BACK = "BACK";

        /// <summary>
        /// Backing fields for the header buttons; their setters force Collapsed whenever the front
        /// widget is exactly a BlankWidget.
        /// </summary>
        private Visibility _saveVisibility;
        private Visibility _settingsVisibilty;
        private Visibility _removeVisibilty;
        private Visibility _cancelVisibility;
        private Visibility _widgetSizeVisibility;
        private Visibility _headerAreaVisibility;
        private List<WidgetSize> _supportedSizes;
        private WidgetViewModelBase _widgetVM;
        private WidgetSize _currentSize;
        private WidgetSize _previousSize;
        private IWidget _frontContent;
        private IWidgetSettings _backContent;
        private object _displayedContent;
        private int _currentColumn;
        private int _currentRow;
        private int _columnSpan;
        private int _rowSpan;
        private int _itemIndex;
        private string _widgetName;
        private Guid _widgetID;
        private bool _isInSDKMode;
        private bool _areSettingsOpen;
        private ISettingsManager _settingsManager;
        private ICommand _removeWidget;
        private ICommand _flipWidget;
        private ICommand _cancelChanges;

        /// <summary>
        /// Raised only by the RemoveWidget command, with this tile as sender; the tile does not
        /// take itself off the dashboard.
        /// </summary>
        public delegate void WidgetRemovedEventHandler(object sender);

        public event WidgetRemovedEventHandler TileRemovedEvent;

        /// <summary>
        /// Worked out again on every get, so the field only holds the last result and no change
        /// notification is raised. The GetType comparison matches BlankWidget exactly, so a
        /// subclass of it counts as a real widget.
        /// </summary>
        public Visibility HeaderAreaVisibility
        {
            get
            {
                if (FrontContent != null && FrontContent.GetType() != typeof(BlankWidget))
                {
                    _headerAreaVisibility = Visibility.Visible;
                }
                else
                {
                    _headerAreaVisibility = Visibility.Collapsed;
                }
                return _headerAreaVisibility;
            }
        }

        /// <summary>
        /// Real widgets get 99 and null or blank fronts get 0, so tiles holding a widget are
        /// layered above blank placeholders.
        /// </summary>
        public int ZIndex
        {
            get
            {
                int zIndex = 0;
                if (FrontContent != null && FrontContent.GetType() != typeof(BlankWidget))
                {
                    zIndex = 99;
                }
                return zIndex;
            }
        }

        /// <summary>
        /// A new brush is created on every get: light gray for a null or blank front, white for a
        /// real widget.
        /// </summary>
        public SolidColorBrush BackgroundColor
        {
            get
            {
                SolidColorBrush brush;
                if (FrontContent == null || FrontContent.GetType() == typeof(BlankWidget))
                {
                    brush = new SolidColorBrush(Color.FromArgb(255, 244, 244, 244));
                }
                else
                {
                    brush = new SolidColorBrush(Color.FromRgb(255, 255, 255));
                }
                return brush;
            }
        }

        /// <summary>
        /// Unlike HeaderAreaVisibility, a null front gives Visible here; only an actual BlankWidget
        /// collapses it.
        /// </summary>
        public Visibility HeaderVisibility
        {
            get
            {
                if (FrontContent != null && FrontContent.GetType() == typeof(BlankWidget))
                {
                    return Visibility.Collapsed;
                }
                return Visibility.Visible;
            }
        }

        /// <summary>
        /// The same rule applies to this setter and the four after it: for a blank front the given
        /// value is ignored, yet a change is still raised. The check reads FrontContent at set
        /// time, so values set before FrontContent is assigned pass through unchanged.
        /// </summary>
        public Visibility WidgetSizeVisibility
        {
            get { return _widgetSizeVisibility; }
            set
            {
                if (FrontContent != null && FrontContent.GetType() == typeof(BlankWidget))
                {
                    _widgetSizeVisibility = Visibility.Collapsed;
                }
                else
                {
                    _widgetSizeVisibility = value;
                }
                RaisePropertyChanged(() => WidgetSizeVisibility);
            }
        }

        public Visibility RemoveVisibilty
        {
            get { return _removeVisibilty; }
            set
            {
                if (FrontContent != null && FrontContent.GetType() == typeof(BlankWidget))
                {
                    _removeVisibilty = Visibility.Collapsed;
                }
                else
                {
                    _removeVisibilty = value;
                }
                RaisePropertyChanged(() => RemoveVisibilty);
            }
        }

        public Visibility SettingsVisibilty
        {
            get { return _settingsVisibilty; }
            set
            {
                if (FrontContent != null && FrontContent.GetType() == typeof(BlankWidget))
                {
                    _settingsVisibilty = Visibility.Collapsed;
                }
                else
                {
                    _settingsVisibilty = value;
                }
                RaisePropertyChanged(() => SettingsVisibilty);
            }
        }

        public Visibility SaveVisibility
        {
            get { return _saveVisibility; }
            set
            {
                if (FrontContent != null && FrontContent.GetType() == typeof(BlankWidget))
                {
                    _saveVisibility = Visibility.Collapsed;
                }
                else
                {
                    _saveVisibility = value;
                }
                RaisePropertyChanged(() => SaveVisibility);
            }
        }

        public Visibility CancelVisibility
        {
            get { return _cancelVisibility; }
            set
            {
                if (FrontContent != null && FrontContent.GetType() == typeof(BlankWidget))
                {
                    _cancelVisibility = Visibility.Collapsed;
                }
                else
                {
                    _cancelVisibility = value;
                }
                RaisePropertyChanged(() => CancelVisibility);
            }
        }

        /// <summary>
        /// Every assignment calls SetVisibilities, so the Cancel, Save and Settings buttons always
        /// follow the open state.
        /// </summary>
        public bool AreSettingsOpen
        {
            get { return _areSettingsOpen; }
            set
            {
                _areSettingsOpen = value;
                RaisePropertyChanged(() => AreSettingsOpen);
                SetVisibilities();
            }
        }

        /// <summary>
        /// Created on first read so the constructor can Add to it directly; assigning null makes
        /// the next read return a new empty list.
        /// </summary>
        public List<WidgetSize> SupportedSizes
        {
            get
            {
                if (_supportedSizes == null)
                {
                    _supportedSizes = new List<WidgetSize>();
                }
                return _supportedSizes;
            }
            set { _supportedSizes = value; }
        }

        public string WidgetName
        {
            get { return _widgetName; }
            set { _widgetName = value; }
        }

        /// <summary>
        /// Delegates to WidgetVM, so WidgetVM must be assigned before Settings is touched; both
        /// full constructors do this first.
        /// </summary>
        public WidgetSettings Settings
        {
            get { return WidgetVM.Settings; }
            set { WidgetVM.Settings = value; }
        }

        /// <summary>
        /// Holds whatever CurrentSize was before its last assignment, even when the new value
        /// equals the old one.
        /// </summary>
        public WidgetSize PreviousSize
        {
            get { return _previousSize; }
        }

        public int RowSpan
        {
            get { return _rowSpan; }
            set
            {
                _rowSpan = value;
                RaisePropertyChanged(() => RowSpan);
            }
        }

        public int ColumnSpan
        {
            get { return _columnSpan; }
            set
            {
                _columnSpan = value;
                RaisePropertyChanged(() => ColumnSpan);
            }
        }

        public int CurrentRow
        {
            get { return _currentRow; }
            set
            {
                _currentRow = value;
                RaisePropertyChanged(() => CurrentRow);
            }
        }

        public int CurrentColumn
        {
            get { return _currentColumn; }
            set
            {
                _currentColumn = value;
                RaisePropertyChanged(() => CurrentColumn);
            }
        }

        public Guid WidgetID
        {
            get { return _widgetID; }
            set { _widgetID = value; }
        }

        /// <summary>
        /// The order matters: the old size is saved first so the SizeChanged event can report it,
        /// and the spans are set before the notification. For example, Small to Wide gives spans of
        /// 2 by 1 and an event with OldValue Small and NewValue Wide. An unknown size throws in
        /// SetHeightAndWidth before anything is raised.
        /// </summary>
        public WidgetSize CurrentSize
        {
            get { return _currentSize; }
            set
            {
                _previousSize = _currentSize;
                _currentSize = value;
                SetHeightAndWidth();
                RaisePropertyChanged(() => CurrentSize);
                if (FrontContent != null && FrontContent.GetType() != typeof(BlankWidget))
                {
                    FrontContent.BaseViewModel.ActionTakeEvent(this, new ActionTakenEventArgs
                    {
                        Action = ActionTaken.SizeChanged,
                        NewValue = _currentSize,
                        OldValue = _previousSize
                    });
                }
            }
        }

        public WidgetViewModelBase WidgetVM
        {
            get { return _widgetVM; }
            set { _widgetVM = value; }
        }

        public int ItemIndex
        {
            get { return _itemIndex; }
            set { _itemIndex = value; }
        }

        /// <summary>
        /// On its first read, or after null is assigned, this returns the front widget and caches
        /// it.
        /// </summary>
        public object DisplayedContent
        {
            get
            {
                if (_displayedContent == null)
                {
                    _displayedContent = FrontContent;
                }
                return _displayedContent;
            }
            set
            {
                _displayedContent = value;
                RaisePropertyChanged(() => DisplayedContent);
            }
        }

        public IWidget FrontContent
        {
            get { return _frontContent; }
            set
            {
                _frontContent = value;
                RaisePropertyChanged(() => FrontContent);
            }
        }

        public IWidgetSettings BackContent
        {
            get { return _backContent; }
            set
            {
                _backContent = value;
                RaisePropertyChanged(() => BackContent);
            }
        }

        /// <summary>
        /// The three commands are created on first access and then cached, so bindings always get
        /// the same instance.
        /// </summary>
        public ICommand CancelChanges
        {
            get
            {
                if (_cancelChanges == null)
                {
                    _cancelChanges = new DelegateCommand(CancelChangesAction, null);
                }
                return _cancelChanges;
            }
        }

        public ICommand FlipWidget
        {
            get
            {
                if (_flipWidget == null)
                {
                    _flipWidget = new DelegateCommand(FlipWidgetAction, null);
                }
                return _flipWidget;
            }
        }

        public ICommand RemoveWidget
        {
            get
            {
                if (_removeWidget == null)
                {
                    _removeWidget = new DelegateCommand(RemoveWidgetAction, null);
                }
                return _removeWidget;
            }
        }

        private void CancelChangesAction()
        {
            // The back view is not re-initialized. Its edits are dropped by reloading the stored
            // settings under the front widget's key, or by empty settings when nothing is stored.
            // This needs BackContent and _settingsManager to be non-null.
            AreSettingsOpen = false;
            // AreSettingsOpen is already false, so the visibilities switch back before the content
            // does.
            DisplayedContent = FrontContent;
            ((WidgetViewModelBase)((UserControl)BackContent).DataContext).Settings =
                _settingsManager.GetWidgetInstanceSettings(FrontContent.BaseViewModel.Settings.SettingsKey) ?? new WidgetSettings();
        }

        /// <summary>
        /// The open flag is toggled first, and its new value picks the branch. The back face is
        /// shown only when a widget is currently displayed, a back view exists and the tile is now
        /// open. Otherwise the front branch runs. For a tile with no back view, a flip therefore
        /// sets AreSettingsOpen to true while the front stays displayed and is initialized again.
        /// </summary>
        private void FlipWidgetAction()
        {
            AreSettingsOpen = !_areSettingsOpen;
            if (DisplayedContent is IWidget && BackContent != null && AreSettingsOpen)
            {
                DisplayedContent = BackContent;
                // The back view is initialized each time it is shown, then the front and back view
                // models are both told about the flip.
                BackContent.Initialize();
                FrontContent.BaseViewModel.ActionTakeEvent(this, new ActionTakenEventArgs
                {
                    Action = ActionTaken.Flipped,
                    NewValue = BACK,
                    OldValue = null
                });
                // BackContent must be a UserControl for this cast; a DataContext of another type
                // just skips the back's Flipped event.
                WidgetViewModelBase backViewModel = ((UserControl)BackContent).DataContext as WidgetViewModelBase;
                if (backViewModel != null)
                {
                    backViewModel.ActionTakeEvent(this, new ActionTakenEventArgs
                    {
                        Action = ActionTaken.Flipped,
                        NewValue = BACK,
                        OldValue = null
                    });
                }
            }
            else
            {
                DisplayedContent = FrontContent;
                FrontContent.BaseViewModel.ActionTakeEvent(this, new ActionTakenEventArgs
                {
                    Action = ActionTaken.Flipped,
                    NewValue = FRONT,
                    OldValue = null
                });
                // This commits the edits: only UserSettingsString is copied from the back's
                // settings, and the rest of the tile's Settings is kept. The save to the settings
                // manager is skipped for tiles built by the instance-based constructor.
                if (BackContent != null && ((UserControl)BackContent).DataContext is WidgetViewModelBase)
                {
                    WidgetViewModelBase backViewModel = (WidgetViewModelBase)((UserControl)BackContent).DataContext;
                    Settings.UserSettingsString = backViewModel.Settings.UserSettingsString;
                    if (!_isInSDKMode)
                    {
                        _settingsManager.SaveWidgetInstanceSettings(Settings);
                    }
                    // The front's view model gets the committed Settings before Initialize runs
                    // below, so it initializes with the new values.
                    FrontContent.BaseViewModel.Settings = Settings;
                    backViewModel.ActionTakeEvent(this, new ActionTakenEventArgs
                    {
                        Action = ActionTaken.Flipped,
                        NewValue = FRONT,
                        OldValue = null
                    });
                }
                FrontContent.Initialize();
            }
        }

        private void RemoveWidgetAction()
        {
            // With no subscribers the event is null, and the command does nothing.
            if (TileRemovedEvent != null)
            {
                TileRemovedEvent(this);
            }
        }

        /// <summary>
        /// Builds a tile from widget instances. The front is replaced by a new instance of its
        /// type, which needs a parameterless constructor, while the back is used as given. The
        /// visibilities are set before FrontContent exists, so the blank check does not apply to
        /// them. One WidgetSettings object is shared by the tile, the front and the back. The
        /// front, and the back when given, must be UserControls whose DataContext is a
        /// WidgetViewModelBase.
        /// </summary>
        public TileViewModel(IWidget front, IWidgetSettings back)
        {
            SettingsVisibilty = Visibility.Collapsed;
            RemoveVisibilty = Visibility.Collapsed;
            CancelVisibility = Visibility.Collapsed;
            SaveVisibility = Visibility.Collapsed;
            WidgetSizeVisibility = Visibility.Collapsed;

            FrontContent = (IWidget)Activator.CreateInstance(front.GetType());
            //The next call triggers size adjusting that can throw exceptions if the viewmodel is
            //created in design mode.
            CurrentSize = WidgetSize.Small;
            BackContent = back;
            //Give us blank WidgetViewModelBase objects which can be used to run the code through that
            //handles blank widget calls
            WidgetVM = new WidgetViewModelBase();
            Settings = new WidgetSettings();
            // Marks the tile so that returning from the back view does not save settings; no
            // settings manager is assigned here.
            _isInSDKMode = true;
            ((WidgetViewModelBase)((UserControl)FrontContent).DataContext).Settings = Settings;

            if (back != null)
            {
                ((WidgetViewModelBase)((UserControl)BackContent).DataContext).Settings = Settings;
            }
        }

        /// <summary>
        /// Chains to the full constructor with no stored settings and no settings manager.
        /// </summary>
        public TileViewModel
            (Lazy<IWidget, IWidgetAttribute> front, Lazy<IWidgetSettings, IWidgetSettingsAttribute> back)
            : this(front, back, null)
        {
        }

        /// <summary>
        /// Chains to the full constructor with the default settings manager.
        /// </summary>
        public TileViewModel
            (Lazy<IWidget, IWidgetAttribute> front, Lazy<IWidgetSettings, IWidgetSettingsAttribute> back, WidgetSettingsModel settings)
            : this(front, back, settings, null)
        {
        }

        /// <summary>
        /// WidgetVM is assigned first because the Settings property reads through it. Reading
        /// front.Value resolves the export, and then a separate instance of its type is created for
        /// this tile.
        /// </summary>
        public TileViewModel
            (Lazy<IWidget, IWidgetAttribute> front, Lazy<IWidgetSettings, IWidgetSettingsAttribute> back, WidgetSettingsModel settings, ISettingsManager settingsManager)
        {
            WidgetVM = new WidgetViewModelBase();

            FrontContent = (IWidget)Activator.CreateInstance(front.Value.GetType());
            if (settingsManager == null) // default value
                _settingsManager = new SettingsManager(); //create a new instance here (never do the initialization in the parameter list)
            else
                _settingsManager = settingsManager;
            // With no sizes in the metadata, all seven sizes are allowed with Large first. In that
            // case any fallback to SupportedSizes[0] below picks Large.
            if (front.Metadata.SupportedSizes != null && front.Metadata.SupportedSizes.Any())
            {
                foreach (WidgetSize supportedSize in front.Metadata.SupportedSizes)
                {
                    SupportedSizes.Add(supportedSize);
                }
            }
            else
            {
                SupportedSizes = new List<WidgetSize> { WidgetSize.Large, WidgetSize.MedLarge, WidgetSize.Extra, WidgetSize.Tall, WidgetSize.Small, WidgetSize.Wide, WidgetSize.Medium };
            }
            // Restores a saved tile. The settings key is built from the logged-in user ID, the
            // dashboard ID and the widget ID. A stored size that is no longer supported falls back
            // to the first supported one: stored Tall with metadata sizes Small and Wide gives
            // Small, so the spans are 1 by 1.
            if (settings != null)
            {
                WidgetID = settings.WidgetID;
                settings.SettingsKey = SettingKeys.CreateUserDashboardWidgetKey(DashboardContext.Current.LoggedInUserDetails.userID, settings.DashboardID, settings.WidgetID);
                if (SupportedSizes.Contains(settings.CurrentSize))
                    CurrentSize = settings.CurrentSize;
                else
                    CurrentSize = SupportedSizes[0];
                CurrentColumn = settings.CurrentColumn;
                CurrentRow = settings.CurrentRow;
                WidgetName = front.Metadata.WidgetName;
                // This loads the stored values through the model overload only after SettingsKey
                // has been filled in on the model.
                Settings = _settingsManager.GetWidgetInstanceSettings(settings);
            }
            else
            {
                // A new tile gets a fresh GUID and column and row values of -1 instead of a grid
                // cell. CurrentSize is assigned DefaultSize here and then again below. With
                // DefaultSize Small and supported sizes Wide and Tall, the spans go to 1 by 1,
                // then 2 by 1, and the front sees two SizeChanged events.
                WidgetID = Guid.NewGuid();
                CurrentSize = front.Metadata.DefaultSize;
                WidgetName = front.Metadata.WidgetName;
                CurrentColumn = -1;
                CurrentRow = -1;
                //If the default size is not supported we fall back to the first supported size
                if (!SupportedSizes.Contains(front.Metadata.DefaultSize))
                {
                    CurrentSize = SupportedSizes[0];
                }
                else
                {
                    CurrentSize = front.Metadata.DefaultSize;
                }
            }

            //If the Settings key was defined in the FrontContent widget and the back value wasn't included, 
            //try to find one
            if (!string.IsNullOrEmpty(front.Metadata.SettingsKey) && back == null)
            {
                // FirstOrDefault leaves back null when no settings view has a matching key, and
                // the tile then has no back face.
                back = WidgetManager.Instance.WidgetSettingViews.FirstOrDefault(w => w.Metadata.SettingsKey == front.Metadata.SettingsKey);
            }
            // The front view model shares the tile's Settings instance and gets a context built
            // from the current user's session and user IDs.
            FrontContent.BaseViewModel.Settings = Settings;
            FrontContent.BaseViewModel.Context = new WidgetContext
            {
                SessionID = DashboardContext.Current.LoggedInUserDetails.sessionID,
                UserID = DashboardContext.Current.LoggedInUserDetails.userID
            };
            // Load requests from the front, and from the back below, are answered from the store
            // under the tile's own key.
            FrontContent.BaseViewModel.LoadWidgetSettings += BaseViewModel_LoadWidgetSettings;
            if (back != null)
            {
                // A new instance of the back's type is created, its view model shares the tile's
                // Settings, and only the back view subscribes to save requests.
                BackContent = (IWidgetSettings)Activator.CreateInstance(back.Value.GetType());
                WidgetViewModelBase bvm = (WidgetViewModelBase)((UserControl)BackContent).DataContext;
                bvm.Settings = Settings;
                bvm.LoadWidgetSettings += BaseViewModel_LoadWidgetSettings;
                bvm.SaveWidgetSettings += bvm_SaveWidgetSettings;
            }
            // The visibilities are set before the front widget is initialized.
            InitializeView();
            FrontContent.Initialize();
        }

        /// <summary>
        /// Saves the settings passed by the back view model as they are; the tile's own Settings
        /// object is not updated here.
        /// </summary>
        private void bvm_SaveWidgetSettings(WidgetViewModelBase sender, WidgetSettings settings)
        {
            _settingsManager.SaveWidgetInstanceSettings(settings);
        }

        private void BaseViewModel_LoadWidgetSettings(WidgetViewModelBase sender)
        {
            // The key comes from this tile's Settings, not from the sender, so front and back both
            // reload the same stored entry. With nothing stored, the widget keeps the tile's settings.
            sender.Settings = _settingsManager.GetWidgetInstanceSettings(Settings.SettingsKey) ?? Settings;
        }

        /// <summary>
        /// Only recomputes the button visibilities from the current sizes and open state.
        /// </summary>
        private void InitializeView()
        {
            SetVisibilities();
        }
        
        /// <summary>
        /// Maps each size to column by row spans, for example Large is 3 by 3, Extra is 3 by 2,
        /// Tall is 2 by 3 and Medium is 1 by 2. A WidgetSize value without a case here throws, so a
        /// new size needs a case. Each span setter raises its own change.
        /// </summary>
        private void SetHeightAndWidth()
        {
            switch (_currentSize)
            {
                case WidgetSize.Small:
                    ColumnSpan = 1;
                    RowSpan = 1;
                    break;
                case WidgetSize.MedLarge:
                    ColumnSpan = 2;
                    RowSpan = 2;
                    break;
                case WidgetSize.Large:
                    ColumnSpan = 3;
                    RowSpan = 3;
                    break;
                case WidgetSize.Extra:
                    ColumnSpan = 3;
                    RowSpan = 2;
                    break;
                case WidgetSize.Tall:
                    ColumnSpan = 2;
                    RowSpan = 3;
                    break;
                case WidgetSize.Wide:
                    ColumnSpan = 2;
                    RowSpan = 1;
                    break;
                case WidgetSize.Medium:
                    ColumnSpan = 1;
                    RowSpan = 2;
                    break;
                default:
                    throw new Exception("Size enumeration not found.");
            }
        }

        /// <summary>
        /// Remove is always requested as Visible, and the size picker shows only when there is more
        /// than one size to choose from. Open settings show Cancel and Save and hide the Settings
        /// button; closed settings do the reverse. For a blank front the setters collapse all five
        /// buttons whatever is requested.
        /// </summary>
        private void SetVisibilities()
        {
            RemoveVisibilty = Visibility.Visible;

            if (SupportedSizes != null && SupportedSizes.Count > 1)
            {
                WidgetSizeVisibility = Visibility.Visible;
            }
            else
            {
                WidgetSizeVisibility = Visibility.Collapsed;
            }

            if (AreSettingsOpen)
            {
                CancelVisibility = Visibility.Visible;
                SaveVisibility = Visibility.Visible;
                SettingsVisibilty = Visibility.Collapsed;
            }
            else
            {
                CancelVisibility = Visibility.Collapsed;
                SaveVisibility = Visibility.Collapsed;
                SettingsVisibilty = Visibility.Visible;
            }
        }
    }
}
