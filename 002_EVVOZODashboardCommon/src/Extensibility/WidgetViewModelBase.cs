using System;
using EVVOZO.Dashboard.Common.Helpers;

namespace EVVOZO.Dashboard.Extensibility
{
    public delegate void ActionTakenEventHandler(object sender, ActionTakenEventArgs args);
    public delegate void OpenPSVRecordEventHandler(WidgetViewModelBase sender, RecordType type, Guid recordID);
    public delegate void SaveWidgetSettingsEventHandler(WidgetViewModelBase sender, WidgetSettings settings);
    public delegate void LoadWidgetSettingsEventHandler(WidgetViewModelBase sender);

    /// <summary>
    /// The view model of a widget or of its settings view. The host (the tile) sets Settings and
    /// Context, answers LoadWidgetSettings and SaveWidgetSettings, and reports what it does to the
    /// widget through ActionTakeEvent.
    /// </summary>
    public class WidgetViewModelBase : NotificationObject
    {
        // A new widget has empty settings until the host assigns stored ones, so the host can
        // fill in its IDs before saving.
        private WidgetSettings _settings = new WidgetSettings();

        public event ActionTakenEventHandler ActionTakenEvent;
        public event OpenPSVRecordEventHandler OpenPSVRecord;
        public event SaveWidgetSettingsEventHandler SaveWidgetSettings;
        public event LoadWidgetSettingsEventHandler LoadWidgetSettings;

        /// <summary>Every assignment raises PropertyChanged, so reassigning the same object reloads it.</summary>
        public WidgetSettings Settings
        {
            get { return _settings; }
            set
            {
                _settings = value;
                RaisePropertyChanged(() => Settings);
            }
        }

        public WidgetContext Context { get; set; }

        public virtual void InitializeViewModel()
        {
        }

        /// <summary>Asks the host for the stored settings; the host assigns them to Settings.</summary>
        protected void LoadSettings()
        {
            if (LoadWidgetSettings != null)
                LoadWidgetSettings(this);
        }

        /// <summary>Tells the widget what the host did (resized, flipped, saved).</summary>
        public void ActionTakeEvent(object sender, ActionTakenEventArgs args)
        {
            if (ActionTakenEvent != null)
                ActionTakenEvent(sender, args);
        }
    }
}
