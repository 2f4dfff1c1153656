/*
 * Keeps a WebWidgetSettingsModel and the base Settings in step both ways. When Settings is
 * replaced, the stored user settings are turned into a new model stamped with the widget id. From
 * then on, every property change on that model writes the whole model back, serialized, into
 * Settings.UserSettingsString.
 */
using CefSharp;
using CefSharp.Wpf;
using EVVOZO.Dashboard.Extensibility;
using EVVOZO.Dashboard.Common.Extensions;
using System.ComponentModel;
using EVVOZO.Dashboard.Common.Helpers;

namespace EVVOZO.Dashboard.Client.DefaultWidgets.WebWidget
{
    public class WebWidgetViewModel : WidgetViewModelBase
    {
        #region Public Properties
        /// <summary>
        /// Gets or sets web widget view model.
        /// </summary>
        public WebWidgetSettingsModel WebWidgetSettings
        {
            get
            {
                // Created lazily, so the handler below always has an instance to unsubscribe from.
                if (_webWidgetSettings == null)
                {
                    _webWidgetSettings = new WebWidgetSettingsModel();
                }
                // Settings must be set before any read, because the widget id is copied from it on
                // every access.
                _webWidgetSettings.WidgetID = this.Settings.WidgetId;
                return _webWidgetSettings;
            }
            set
            {
                _webWidgetSettings = value;
                _webWidgetSettings.WidgetID = this.Settings.WidgetId;
                RaisePropertyChanged(() => WebWidgetSettings);
            }
        }
        #endregion

        #region Class Members
        /// <summary>
        /// Holds web widget view model
        /// </summary>
        private WebWidgetSettingsModel _webWidgetSettings;
        #endregion

        #region Constructors
        public WebWidgetViewModel()
        {
            // Subscribing first means a Settings change raised while LoadSettings runs is already
            // handled.
            PropertyChanged += WebWidgetViewModel_PropertyChanged;
            LoadSettings();
        }

        #endregion

        #region Event Handlers
        private void WebWidgetViewModel_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == Extensions.GetPropertyName(() => Settings))
            {
                // Detaching the old model keeps it from writing into Settings after it is
                // replaced.
                WebWidgetSettings.PropertyChanged -= WebWidgetSettings_PropertyChanged;
                WebWidgetSettings = Settings.ToSettingsObject<WebWidgetSettingsModel>();
                WebWidgetSettings.WidgetID = Settings.WidgetId;
                // Attached only after the model is filled, so loading it does not itself trigger a
                // write back.
                WebWidgetSettings.PropertyChanged += WebWidgetSettings_PropertyChanged;
            }
        }

        void WebWidgetSettings_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            Settings.UserSettingsString = WebWidgetSettings.ToSerializedString();
        }
        #endregion
    }
}
