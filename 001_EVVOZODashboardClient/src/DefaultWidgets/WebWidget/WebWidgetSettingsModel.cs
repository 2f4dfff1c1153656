using EVVOZO.Dashboard.Common.Extensions;
using EVVOZO.Dashboard.Extensibility;
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Input;
using EVVOZO.Dashboard.Client.Constants;
using EVVOZO.Dashboard.Client.Helpers;
using EVVOZO.Dashboard.Client.Labels;

namespace EVVOZO.Dashboard.Client.DefaultWidgets.WebWidget
{
    /// <summary>
    /// Contains a model for the web widget settings
    /// </summary>
    public class WebWidgetSettingsModel : SettingsViewModelBase, IDataErrorInfo
    {
        #region Private Members
        /// <summary>
        /// Indicates whether the URL point to an external web page
        /// </summary>
        private Boolean _isURL;
        /// <summary>
        /// Indicates if the URL is an embedded text
        /// </summary>
        private Boolean _isEmbedded;
        /// <summary>
        /// Indicated if the URL has a valid path
        /// </summary>
        private Boolean _isContentValid;
        /// <summary>
        /// Indicates whether the URL is validating
        /// </summary>
        private Boolean _isValidating;
        /// <summary>
        /// Holds the content of the URL
        /// </summary>
        private string _content;
        /// <summary>
        /// Holds the watermark text to be used for URL prompt
        /// </summary>
        private string _contentWatermark;
        /// <summary>
        /// Holds the path of the embedded web page
        /// </summary>
        private string _embeddedPagePath;
        /// <summary>
        /// Holds the widgetId
        /// </summary>
        private Guid? _widgetID;
        /// <summary>
        /// Holds teh value to verify the content url
        /// </summary>
        private ICommand _validateUrl;

        #endregion

        #region Public Properties

        /// <summary>
        /// Gets or sets watermark text of the URL content
        /// </summary>
        public string ContentWatermark
        {
            get
            {
                return _contentWatermark;
            }
            set
            {
                _contentWatermark = value;
                RaisePropertyChanged(() => ContentWatermark);
            }
        }

        /// <summary>
        /// Gets or sets whether the URL is an external web page
        /// </summary>
        public Boolean IsURL
        {
            get
            {
                return _isURL;
            }
            set
            {
                _isURL = value;
                RaisePropertyChanged(() => IsURL);
                // Switching modes always clears Content, so typed text never carries over between
                // URL and embedded modes.
                SetContentWatermark();
            }
        }

        /// <summary>
        /// Gets or sets whether the URL is an embedded text instead
        /// </summary>
        public Boolean IsEmbedded
        {
            get
            {
                return _isEmbedded;
            }
            set
            {
                _isEmbedded = value;
                RaisePropertyChanged(() => IsEmbedded);
            }
        }

        /// <summary>
        /// Gets the path of the embedded web page
        /// </summary>
        public string WebPagePath
        {
            get
            {
                var path = string.Empty;

                if (IsURL)
                {
                    // In URL mode the text typed by the user is the path; otherwise the local HTML
                    // file is used.
                    path = Content;
                }
                else
                    path = EmbeddedPagePath;
                
                return path;
            }
        }

        /// <summary>
        /// Gets the path of the embedded web page
        /// </summary>
        public string EmbeddedPagePath
        {
            get
            {
                if (WidgetID != null && string.IsNullOrWhiteSpace(_embeddedPagePath))
                {
                    // The file name is the widget ID followed by a fixed suffix in the settings
                    // folder. It is built and written once, on the first read that has an ID, so
                    // later Content changes do not rewrite the file unless this field is empty
                    // again.
                    _embeddedPagePath = AppSettingsConstants.APP_SETTINGS_FOLDER_PATH + "\\" + WidgetID.Value + "DashboardEmbedded.html";
                    CreateHTML();
                }

                return _embeddedPagePath;
            }
        }

        /// <summary>
        /// Gets or sets whether the URL is being validated
        /// </summary>
        public Boolean IsValidating
        {
            get
            {
                return _isValidating;
            }
            set
            {
                _isValidating = value;
                RaisePropertyChanged(() => IsValidating);
            }
        }

        /// <summary>
        /// Gets or sets the URL content
        /// </summary>
        public string Content
        {
            get
            {
                return _content;
            }
            set
            {
                _content = value;
                //Updates validation status
                if (string.IsNullOrWhiteSpace(value))
                {
                    // The field is named inverted: true means invalid; empty or whitespace content
                    // is invalid.
                    IsContentInValid = true;
                }
                else
                {
                    IsContentInValid = false;
                }
                RaisePropertyChanged(() => Content);
            }
        }

        /// <summary>
        /// Gets or sets whether the URL is valid
        /// </summary>
        public Boolean IsContentInValid
        {
            get
            {
                return _isContentValid;
            }
            set
            {
                _isContentValid = value;
                RaisePropertyChanged(() => IsContentInValid);
            }
        }

        /// <summary>
        /// Common exception handling
        /// </summary>
        public string Error
        {
            get
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Get or sets the widget ID
        /// </summary>
        public Guid? WidgetID
        {
            get
            {
                return _widgetID;
            }
            set
            {
                _widgetID = value;
            }
        }

        /// <summary>
        /// Validates the property return error message
        /// </summary>
        public string this[string columnName]
        {
            get
            {
                string result = null;
                switch (columnName)
                {
                    case "Content":
                        if (string.IsNullOrWhiteSpace(Content))
                        {
                            // Only Content is validated; every other property reports no error.
                            result = WebWidgetLabels.InvalidURL;
                        }
                        break;
                    default:
                        break;
                }
                return result;
            }
        }
        #endregion

        public WebWidgetSettingsModel()
        {
            // IsURL is set first because its setter clears Content, then content starts out marked
            // invalid.
            IsURL = true;
            IsContentInValid = true;
        }

        /// <summary>
        /// Create an HTML page with the embedde text.
        /// </summary>
        void CreateHTML()
        {
            string html = string.Empty;
            try
            {
                if (!string.IsNullOrWhiteSpace(_embeddedPagePath))
                {
                    using (StreamWriter sw = new StreamWriter(_embeddedPagePath, false))
                    {
                        // The mark-of-the-web comment places the local file in the internet zone,
                        // and _content is inserted raw as HTML.
                        html = "<!-- saved from url=(0014)about:internet -->" + Environment.NewLine +
                               "<!DOCTYPE html>" + Environment.NewLine +
                               "<html lang=\"en\" xmlns=\"http://www.w3.org/1999/xhtml\">" + Environment.NewLine +
                               "<head>" + Environment.NewLine +
                               "<meta http-equiv=\"X-UA-Compatible\" content=\"IE=Edge\" />" + Environment.NewLine +
                               "<title></title>" + Environment.NewLine +
                               "</head>" + Environment.NewLine +
                               "<body>" + Environment.NewLine + "<center>" +
                               _content + Environment.NewLine +
                               "</center>" + Environment.NewLine +
                               "</body>" + Environment.NewLine +
                               "</html>";

                        sw.Write(html);
                        sw.Flush();
                    }
                }
            }
            catch (Exception ioException)
            {
                // A partly written file is deleted so a broken page is not kept; errors from the
                // deletion and from the write are both reported.
                try
                {
                    if (File.Exists(_embeddedPagePath))
                    {
                        File.Delete(_embeddedPagePath);
                    }
                }
                catch (Exception exc)
                {
                    ExceptionHelper.Handle(exc);
                }               
                ExceptionHelper.Handle(ioException);
            }
        }

        /// <summary>
        /// Sets the content watermark
        /// </summary>
        void SetContentWatermark()
        {
            Content = string.Empty;
            if (IsURL)
            {
                ContentWatermark = "http://www.contoso.com";
            }
            else
            {
                ContentWatermark = WebWidgetLabels.EmbeddedWatermark;
            }
        }
    }
}
