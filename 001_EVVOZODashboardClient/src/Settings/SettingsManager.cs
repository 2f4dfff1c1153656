/*
 * Loads and saves dashboard, user and widget settings as serialized ModuleSetting records through
 * an IServiceProxy. Every call is scoped by the current DashboardContext business and database IDs
 * plus one fixed hash key. Keys come from SettingKeys, or from "UserDashboardSettings_" plus the
 * user ID. Each save checks the model's SettingsKey: if it is empty, it builds a key, stores it on
 * the model and creates a record; otherwise it updates the record under that key. Reads
 * deserialize each record's Value back into the model type, and the list reads filter keys
 * themselves to drop widget records.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Security.Principal;
using System.Threading.Tasks;
using EVVOZO.Dashboard.Client.Context;
using EVVOZO.Dashboard.Client.Helpers;
using EVVOZO.Dashboard.Client.IntegrationService;
using EVVOZO.Dashboard.Client.Service;
using EVVOZO.Dashboard.Common.Extensions;
using EVVOZO.Dashboard.Common.Helpers;
using EVVOZO.Dashboard.Common.ViewModels;
using EVVOZO.Dashboard.Extensibility;
using static EVVOZO.Dashboard.Client.Service.ServiceProxy;

namespace EVVOZO.Dashboard.Client.Settings
{
    /// <summary>
    /// Manager for working with settings
    /// </summary>
    public class SettingsManager : ISettingsManager
    {
        #region Members

        /// <summary>
        /// Sent with every proxy call and also parsed with new Guid in SetupModuleSetting, so it
        /// must remain a parseable Guid string or every save throws.
        /// </summary>
        private const string MODULESETTING_HASHKEY = "89f24dea-4497-480d-9bf2-2c91fe98b574";

        private IServiceProxy _serviceProxy;
        #endregion

        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        public SettingsManager() : this(null)
        {
        }
        /// <summary>
        /// A null proxy, which is what the parameterless constructor passes, falls back to
        /// ApplicationFactory.Instance.ServiceProxy.
        /// </summary>
        public SettingsManager(IServiceProxy serviceProxy)
        {
            if (serviceProxy == null)
                _serviceProxy = ApplicationFactory.Instance.ServiceProxy;
            else
                _serviceProxy = serviceProxy;
        }
        #endregion

        #region Settings

        /// <summary>
        /// Return the current state of a dashboards settings
        /// </summary>
        /// <returns></returns>
        public async Task<IDashboardSettingsModel> GetDashboardSettings(Guid dashboardID)
        {
            // This empty model is returned when no record is found or when any step throws.
            IDashboardSettingsModel dashboardSettings = new DashboardSettingsModel();
            try {
                // Passing a null user builds the general key "DKEY_" plus dashboardID, so this
                // looks up the shared form of the key rather than a user-prefixed one.
                List<ModuleSetting> moduleSettings = await _serviceProxy.ListSettings(DashboardContext.Current.BusinessID,
                                                                                      DashboardContext.Current.DatabaseID,
                                                                                      MODULESETTING_HASHKEY,
                                                                                      SettingKeys.CreateUserDashboardKey(null, dashboardID));
                if (moduleSettings.Count > 0) {
                    // First throws if every returned record is a widget record; the catch below
                    // then leaves the default model in place.
                    ModuleSetting dSettings = moduleSettings.First(x => !x.Key.Contains(SettingKeys.WIDGET_KEY));
                    dashboardSettings = SerializationHelper.DeserializeString<DashboardSettingsModel>(dSettings.Value);
                    // Keeping the record's key means a later SaveDashboardSettings updates this
                    // same record instead of creating a user-prefixed copy.
                    dashboardSettings.SettingsKey = dSettings.Key;
                }                
            } catch (Exception ex)  {
                // The dashboardID is handed to And along with the exception before handling, and
                // the caller still gets the default model.
                var ex2 = ex.And("dashboardID", dashboardID);
                ExceptionHelper.Handle(ex2);
            }
            return dashboardSettings;
        }

        /// <summary>
        /// Return the current state of a users settings
        /// </summary>
        /// <returns></returns>
        public async Task<IUserSettings> GetUserSettings()
        {
            IUserSettings userSettings = new UserSettings();
            try {
                var moduleSetting = await _serviceProxy.ListSettings(DashboardContext.Current.BusinessID,
                    DashboardContext.Current.DatabaseID, MODULESETTING_HASHKEY,
                    "UserDashboardSettings_" + DashboardContext.Current.LoggedInUserDetails.userID);

                // Only exactly one match is used; zero or several matches leave the empty default.
                // Unlike the dashboard read, SettingsKey is not copied from the record key here,
                // so it is whatever the serialized value carried.
                if (moduleSetting.Count == 1) {
                    userSettings = SerializationHelper.DeserializeString<UserSettings>(moduleSetting[0].Value);
                }
            } catch (Exception ex) {
                ExceptionHelper.Handle(ex);
                // Replaced so a partly filled result is never returned after a failure.
                userSettings = new UserSettings();
            }

            return userSettings;
        }

        /// <summary>
        /// Return the current state of all dashboards settings
        /// </summary>
        /// <returns></returns>
        public async Task<ObservableCollection<IDashboardSettingsModel>> GetDashboardSettings()
        {
            // Collects the user's own dashboards (key "u_DKEY_") and then the general ones (prefix
            // "DKEY_") into one list. If anything throws, it returns a single default model
            // instead.
            ObservableCollection<IDashboardSettingsModel> dSettings = new ObservableCollection<IDashboardSettingsModel>();
            try {

                /* Get the users dashboards */
                List<ModuleSetting> settings = await _serviceProxy.ListSettings(DashboardContext.Current.BusinessID,
                                                                                 DashboardContext.Current.DatabaseID,
                                                                                 MODULESETTING_HASHKEY,
                                                                                 SettingKeys.CreateUserDashboardKey(DashboardContext.Current.LoggedInUserDetails.userID, null));

                if (settings != null) {
                    /* Get the general dashboards */
                    List<ModuleSetting> settings2 = await _serviceProxy.ListSettings(DashboardContext.Current.BusinessID,
                                                                                     DashboardContext.Current.DatabaseID,
                                                                                     MODULESETTING_HASHKEY,
                                                                                     SettingKeys.DASHBOARD_KEY);
                    if (settings2 != null) {
                        // The StartsWith filter keeps only general keys: "DKEY_d2" passes, while
                        // "u_DKEY_d1" starts with the user ID and is left out, so user dashboards
                        // already in the first list are not added twice.
                        settings.AddRange(settings2.FindAll(m => m.Key.StartsWith(SettingKeys.DASHBOARD_KEY)));                    
                    }
                }

                if (settings.Count > 0)
                {
                    foreach (ModuleSetting moduleSetting in settings)
                    {
                        // skip the widgets settings
                        if (!moduleSetting.Key.Contains(SettingKeys.WIDGET_KEY))
                            dSettings.Add(SerializationHelper.DeserializeString<DashboardSettingsModel>(moduleSetting.Value));
                    }
                }
            }
            catch (Exception ex)
            {
                ExceptionHelper.Handle(ex);
                // The failure result is a one-item collection rather than an empty one.
                dSettings = new ObservableCollection<IDashboardSettingsModel> {new DashboardSettingsModel()};
            }
            return dSettings;
        }


        #endregion

        #region Save Methods


        /// <summary>
        /// Save dashboard state in portal
        /// </summary>
        /// <returns></returns>
        public async Task SaveDashboardSettings(IDashboardSettingsModel dashboard)
        {
            // A dashboard without a key gets "u_DKEY_d" for the logged-in user and is created. The
            // key is stored on the model first, so the next save goes to the update branch.
            if (string.IsNullOrEmpty(dashboard.SettingsKey)) {
                dashboard.SettingsKey = SettingKeys.CreateUserDashboardKey(DashboardContext.Current.LoggedInUserDetails.userID, dashboard.DashboardID);
                await _serviceProxy.CreateModuleSetting(DashboardContext.Current.BusinessID,
                                                        DashboardContext.Current.DatabaseID,
                                                        MODULESETTING_HASHKEY,
                                                        SetupModuleSetting(dashboard.SettingsKey, dashboard, typeof(DashboardSettingsModel)));
            } else {
                await _serviceProxy.UpdateModuleSetting(DashboardContext.Current.BusinessID,
                                                        DashboardContext.Current.DatabaseID,
                                                        MODULESETTING_HASHKEY,
                                                        SetupModuleSetting(dashboard.SettingsKey, dashboard, typeof(DashboardSettingsModel)));
            }
        }

        /// <summary>
        /// Save user specific dashboard state in portal
        /// </summary>
        /// <returns></returns>
        public async Task SaveUserSettings(IUserSettings userSettings)
        {
            if (string.IsNullOrEmpty(userSettings.SettingsKey))
            {
                // The same key that GetUserSettings reads, so a saved record is found there on the
                // next load.
                userSettings.SettingsKey = "UserDashboardSettings_" + DashboardContext.Current.LoggedInUserDetails.userID.ToString();
                await _serviceProxy.CreateModuleSetting(DashboardContext.Current.BusinessID,
                    DashboardContext.Current.DatabaseID, MODULESETTING_HASHKEY,
                    SetupModuleSetting(userSettings.SettingsKey, userSettings, typeof(UserSettings)));
            }
            else
            {
                await _serviceProxy.UpdateModuleSetting(DashboardContext.Current.BusinessID,
                    DashboardContext.Current.DatabaseID, MODULESETTING_HASHKEY,
                    SetupModuleSetting(userSettings.SettingsKey, userSettings, typeof(UserSettings)));
            }
        }

        /// <summary>
        /// Save widget state in portal
        /// </summary>
        /// <returns></returns>
        public async Task SaveWidgetInstanceSettings(WidgetSettings settings)
        {
            if (string.IsNullOrEmpty(settings.SettingsKey)) {
                // WidgetId must have a value, because .Value throws on null. An example key is
                // "u_DKEY_d_WKEY_w", which lets the dashboard reads skip it by its "_WKEY_" part.
                settings.SettingsKey = SettingKeys.CreateUserDashboardWidgetKey(DashboardContext.Current.LoggedInUserDetails.userID,
                                                                                settings.DashboardId, settings.WidgetId.Value);
                await _serviceProxy.CreateModuleSetting(DashboardContext.Current.BusinessID,
                                                        DashboardContext.Current.DatabaseID,
                                                        MODULESETTING_HASHKEY,
                                                        SetupModuleSetting(settings.SettingsKey, settings, typeof(WidgetSettings)));
            } else {
                await _serviceProxy.UpdateModuleSetting(DashboardContext.Current.BusinessID,
                                                        DashboardContext.Current.DatabaseID,
                                                        MODULESETTING_HASHKEY,
                                                        SetupModuleSetting(settings.SettingsKey, settings, typeof(WidgetSettings)));
            }
        }
        #endregion


        #region Delete

        /// <summary>
        /// Remove the persisted settings for the particular widget
        /// </summary>
        public async Task RemoveWidgetInstanceSetting(WidgetSettings instanceSettings)
        {
            // Deletes by the key stored on the instance, so it applies to settings that were saved
            // or loaded with a key.
            await RemoveSettingFromDatabase(instanceSettings.SettingsKey);
        }

        /// <summary>
        /// Deletes the record under the given key, within the current business, database and hash
        /// key scope.
        /// </summary>
        public async Task RemoveSettingFromDatabase(string settingsKey)
        {
            await _serviceProxy.DeleteModuleSetting(DashboardContext.Current.BusinessID,
                                                    DashboardContext.Current.DatabaseID,
                                                    MODULESETTING_HASHKEY,
                                                    settingsKey);
        }
        #endregion


        /// <summary>
        /// Return the current state of a widgets settings
        /// </summary>
        /// <param name="wsm"></param>
        /// <returns></returns>
        public WidgetSettings GetWidgetInstanceSettings(WidgetSettingsModel wsm)
        {
            // A synchronous read, unlike the async methods above. A missing record yields a fresh
            // WidgetSettings tied to the model's widget and dashboard IDs with no SettingsKey, so
            // its first save creates a record.
            ModuleSetting moduleSetting = _serviceProxy.ReadModuleSetting(DashboardContext.Current.BusinessID,
                                                                          DashboardContext.Current.DatabaseID, 
                                                                          MODULESETTING_HASHKEY,
                                                                          wsm.SettingsKey);

            WidgetSettings settings;
            if (moduleSetting != null)
            {
                settings = SerializationHelper.DeserializeString<WidgetSettings>(moduleSetting.Value);
            }
            else
            {
                settings = new WidgetSettings {WidgetId = wsm.WidgetID, DashboardId = wsm.DashboardID};
            }
            

            return settings;
        }

        /// <summary>
        /// Unlike the overload above, this returns null when no record exists for the key.
        /// </summary>
        public WidgetSettings GetWidgetInstanceSettings(string settingsKey)
        {
            ModuleSetting moduleSetting = _serviceProxy.ReadModuleSetting(DashboardContext.Current.BusinessID,
                                                                          DashboardContext.Current.DatabaseID, 
                                                                          MODULESETTING_HASHKEY,
                                                                          settingsKey);
            WidgetSettings settings = null;
            if (moduleSetting != null)
            {
                settings = SerializationHelper.DeserializeString<WidgetSettings>(moduleSetting.Value);
            }

            return settings;
        }

        /// <summary>
        /// Builds the same record shape for both create and update. The value is serialized as
        /// settingValueDataType, DataType holds that type's name, and the audit fields take the
        /// current time through ToJavaTime together with the process's environment user and machine
        /// names.
        /// </summary>
        private ModuleSetting SetupModuleSetting(string settingKey, object model, Type settingValueDataType)
        {
            return new ModuleSetting()
            {
                ID = null,
                Key = settingKey,
                IdHash = new Guid(MODULESETTING_HASHKEY),
                Value = SerializationHelper.SerializeObject(model, settingValueDataType),
                DataType = settingValueDataType.ToString(),
                AuditCBDateTime = DateTime.Now.ToJavaTime(),
                AuditCBUserID = Environment.UserName,
                AuditLMMachineID = Environment.MachineName
            };
        }

    }
}
