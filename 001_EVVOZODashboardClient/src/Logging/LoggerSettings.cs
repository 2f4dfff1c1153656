/*
 * Provides the logging level and the log folder; the level is read once from the user's LogLevel
 * setting and then kept for the life of the object.
 */
using EVVOZO.Dashboard.Client.Constants;
using EVVOZO.Dashboard.Common.Logging;
using EVVOZO.Dashboard.Client.Properties;

using System;

namespace EVVOZO.Dashboard.Client.Logging
{
    public class LoggerSettings : ILoggerSettings
    {
        public LogLevel LogLevel
        {
            get
            {
                // Parsing ignores case, so the setting value "debug" maps to LogLevel.Debug. An
                // unrecognised value or any exception while reading the setting also falls back to
                // Debug. Later changes to the setting are not seen by this instance.
                if (!this._loglevel.HasValue)
                {
                    LogLevel debugLevel;
                    try
                    {
                        if (!Enum.TryParse<LogLevel>(EVVOZO.Dashboard.Client.Properties.Settings.Default.LogLevel, true, out debugLevel))
                        {
                            debugLevel = LogLevel.Debug;
                        }
                    }
                    catch (Exception)
                    {
                        debugLevel = LogLevel.Debug;
                    }

                    this._loglevel = debugLevel;
                }
                return this._loglevel.Value;
            }
        }

        private LogLevel? _loglevel;

        public string LogDirectory { get { return AppSettingsConstants.APP_USER_LOCAL_SETTINGS_FILES_PATH; } }
    }
}
