/*
 * Keeps the login form's choices in an XML file in the application settings folder and reads them
 * back at start-up. Load deserializes that file when it exists and copies its language choice into
 * the dashboard context. With no file, it fills the endpoint and business fields from the
 * ClickOnce activation address instead. Save writes the current values on a background task, and
 * Delete removes the file. Errors from loading or saving go to ExceptionHelper rather than
 * reaching the caller.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Xml.Serialization;
using EVVOZO.Dashboard.Client.Context;
using EVVOZO.Dashboard.Client.Constants;
using EVVOZO.Dashboard.Common.Extensions;
using EVVOZO.Dashboard.Client.Helpers;
using System.IO;
using System.Deployment.Application;

namespace EVVOZO.Dashboard.Client.LoginSettings
{
    public class LoginSettings
    {
        /// <summary>
        /// Backs EndpointAddress and holds a full service URL, such as the one built in
        /// LoadSettingsFromDeploymentURL.
        /// </summary>
        private string _endpointFolder;
        private bool _isSaasDeployment;
        private bool _rememberMe;
        private string _username;
        private string _databasename;
        private string _businessID;

        public string EndpointAddress
        {
            get { return this._endpointFolder; }
            set { this._endpointFolder = value; }
        }

        public string Username
        {
            get { return this._username; }
            set { this._username = value; }
        }

        public string Databasename
        {
            get { return this._databasename; }
            set { this._databasename = value; }
        }

        public string BusinessID
        {
            get { return this._businessID; }
            set { this._businessID = value; }
        }

        /// <summary>
        /// Saved files use the element name "IsSASSDeployment", so changing this attribute would
        /// make existing files load this flag as false.
        /// </summary>
        [XmlElement("IsSASSDeployment")]
        public bool IsSaasDeployment
        {
            get { return this._isSaasDeployment; }
            set { this._isSaasDeployment = value; }
        }

        public bool RememberMe
        {
            get { return this._rememberMe; }
            set { this._rememberMe = value; }
        }

        public int LastLanguageUsed { get; set; }

        public void Save()
        {
            // The caller returns before the file is written, so a Load called right after Save can
            // still read the previous file.
            Task.Run(() =>
            {
                string settingsFilePath = null;
                try
                {
                    settingsFilePath = Path.Combine(AppSettingsConstants.APP_SETTINGS_FOLDER_PATH,
                    "LoginSettings.XML");
                    XmlSerializer ser = new XmlSerializer(typeof(LoginSettings));
                    // FileMode.Create replaces any existing settings file rather than appending to
                    // it.
                    using (Stream stream = new FileStream(settingsFilePath, FileMode.Create))
                    {
                        ser.Serialize(stream, this);
                    }
                }
                catch (Exception ex)
                {
                    ExceptionHelper.Handle(ex.And("settingsFilePath", settingsFilePath));
                }
            });

        }

        public void Delete()
        {
            if (File.Exists(Path.Combine(AppSettingsConstants.APP_SETTINGS_FOLDER_PATH, "LoginSettings.XML")))
            {
                File.Delete(Path.Combine(AppSettingsConstants.APP_SETTINGS_FOLDER_PATH, "LoginSettings.XML"));
            }
        }

        public static LoginSettings Load()
        {
            // If deserialization throws, this blank instance is what gets returned.
            LoginSettings settingsToReturn = new LoginSettings();

            string path = Path.Combine(AppSettingsConstants.APP_SETTINGS_FOLDER_PATH,
                    "LoginSettings.XML");

            if (File.Exists(path))
            {               
                var serializer = new XmlSerializer(typeof(LoginSettings));
                try
                {

                    using (Stream stream = new FileStream(path, FileMode.Open))
                    {
                        settingsToReturn = (LoginSettings)serializer.Deserialize(stream);
                        // The context language is updated only when a saved file loads
                        // successfully; the deployment-URL path leaves it unchanged.
                        DashboardContext.Current.LastLanguageUsed = settingsToReturn.LastLanguageUsed;
                    }
                }
                catch (Exception ex)
                {
                    ExceptionHelper.Handle(ex.And("settingsFilePath", path));
                }
            }
            else
            {
                LoadSettingsFromDeploymentURL(settingsToReturn);
            }

            return settingsToReturn;
        }

        private static void LoadSettingsFromDeploymentURL(LoginSettings settings)
        {
            try
            {
                // Outside a ClickOnce network deployment, or with no activation URI, nothing is
                // set and the caller keeps the blank defaults.
                if (ApplicationDeployment.IsNetworkDeployed &&
                    ApplicationDeployment.CurrentDeployment.ActivationUri != null)
                {
                    var url = ApplicationDeployment.CurrentDeployment.ActivationUri.GetLeftPart(UriPartial.Authority);

                    if (url.Contains(".hosted-service.example"))
                    {
                        settings.EndpointAddress = url + "/integration";

                        var parts = ApplicationDeployment.CurrentDeployment.ActivationUri.Host.Split(new char[] { '.' });
                        settings.BusinessID = parts[0];
                        settings.IsSaasDeployment = true;
                    }
                    else
                    {
                        settings.EndpointAddress = url + "/integrationservices";
                        settings.BusinessID = "default";
                        settings.IsSaasDeployment = false;
                    }

                    settings.RememberMe = false;
                    settings.Username = string.Empty;
                    settings.Databasename = string.Empty;
                }
            }
            catch (Exception ex)
            {
                // Any values assigned before the exception stay on the settings object.
                ExceptionHelper.Handle(ex);
            }

        }
    }
}
