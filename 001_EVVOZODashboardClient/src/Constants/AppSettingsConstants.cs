/*
 * Supplies the per-user local application data folder, creating it on disk when it is absent, plus
 * fixed names for the cache file and its cache keys. APP_SETTINGS_FOLDER_PATH resolves the folder
 * on its first read and keeps it in a static field; APP_USER_LOCAL_SETTINGS_FILES_PATH checks for
 * the folder and creates it again on every read.
 */
using System.IO;
using System.Windows.Forms;

namespace EVVOZO.Dashboard.Client.Constants
{
    public static class AppSettingsConstants
    {
        /// <summary>
        /// Null until APP_SETTINGS_FOLDER_PATH is first read; after that the getter returns this
        /// value without checking the disk again.
        /// </summary>
        private static string _aPP_SETTINGS_FOLDER_PATH;
        public const string CACHE_FILE = "Cache";

        public const string CACHE_KEY_LABELS = "Labels";
        public const string CACHE_KEY_LOOKUPS = "LookUpLists";
        public const string CACHE_KEY_BUSINESS_UNIT = "BusinessUnit";
        public const string CACHE_KEY_CALL_CATEGORY = "CallCategory";
        public const string CACHE_KEY_CLASS = "Class";
        public const string CACHE_KEY_ORG = "Org";
        public const string CACHE_KEY_SITE_ROLLUPS = "SiteRollups";
        public const string CACHE_KEY_ALL_PEOPLE = "ALL_PEOPLE";

        public static string APP_SETTINGS_FOLDER_PATH
        {
            get
            {
                if (_aPP_SETTINGS_FOLDER_PATH == null)
                {
                    string appSettingsDirectory = Application.LocalUserAppDataPath;
                    if (!Directory.Exists(appSettingsDirectory))
                        Directory.CreateDirectory(appSettingsDirectory);
                    _aPP_SETTINGS_FOLDER_PATH = appSettingsDirectory;
                }
                return _aPP_SETTINGS_FOLDER_PATH;
            }
        }

        public static string APP_USER_LOCAL_SETTINGS_FILES_PATH
        {
            get
            {
                // Nothing is stored here, so a folder deleted while the program runs is created
                // again on the next read.
                string appSettingsDirectory = Application.LocalUserAppDataPath;
                if (!Directory.Exists(appSettingsDirectory))
                    Directory.CreateDirectory(appSettingsDirectory);
                return appSettingsDirectory;
            }
        }
    }
}
