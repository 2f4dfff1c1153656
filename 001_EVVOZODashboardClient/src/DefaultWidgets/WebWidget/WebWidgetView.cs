/*
 * Hosts a Chromium browser in a WPF widget whose data context is a WebWidgetViewModel. The
 * constructor builds the XAML tree, sets the view model and hooks the browser's load errors, which
 * are answered by loading a small HTML error page in place of the failed one. PreviewImage turns
 * an embedded resource bitmap into a WPF image, and mouse-down events on the browser are marked
 * handled.
 */
using CefSharp;
using CefSharp.Wpf;
using EVVOZO.Dashboard.Client.DefaultWidgets.WebWidget;
using EVVOZO.Dashboard.Client.Helpers;
using EVVOZO.Dashboard.Client.Properties;
using EVVOZO.Dashboard.Extensibility;
using EVVOZO.Dashboard.Extensibility.Helpers;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Net;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Media.Imaging;
using EVVOZO.Dashboard.Common.Helpers;

namespace EVVOZO.Dashboard.Client.DefaultWidgets.WebWidget
{
    /// <summary>
    /// Interaction logic for WebWidget.xaml
    /// </summary>
    [WidgetAttribute(DefaultSize = WidgetSize.Small, WidgetDescription = "Widget that will display a web page or embedded text.", WidgetName = "Web Widget", SettingsKey = "392E67FA-D32F-406F-8ABF-EF7A87A97B51", VersionNumber = "1.0.0")]
    public partial class WebWidgetView : IWidget
    {
        #region Contructors
        public WebWidgetView()
        {
            // Must run before the browser field is used, since that field is assigned while the
            // XAML tree is built.
            InitializeComponent();
            DataContext = new WebWidgetViewModel();
            MyChromeBrowser.LoadError += MyChromeBrowser_LoadError;
        }
        #endregion

        #region Public Members

        public WidgetViewModelBase BaseViewModel
        {
            // Throws if DataContext holds something other than a WidgetViewModelBase, and returns
            // null when DataContext is null.
            get { return (WidgetViewModelBase)DataContext; }
        }
        #endregion


        #region Methods
        /// <summary>
        /// Initializes the view, called after the settings are loaded
        /// </summary>
        /// <returns>Task object</returns>
        public async Task Initialize()
        {
        }

        /// <summary>
        /// Preview img of the widget 
        /// </summary>
        public static BitmapSource PreviewImage()
        {
            var hBitmap = Properties.Resources.WebWidget.GetHbitmap();
            try
            {
                // Int32Rect.Empty converts the whole bitmap rather than a region of it.
                var bitMapSource = System.Windows.Interop.Imaging.CreateBitmapSourceFromHBitmap(hBitmap, IntPtr.Zero, Int32Rect.Empty, BitmapSizeOptions.FromEmptyOptions());

                return bitMapSource;
            }
            catch
            {
                // Any conversion failure gives null, so callers must cope with a missing preview.
                return null;
            }
        }

        /// <summary>
        /// Shows an error page when the browser fails to load a page
        /// </summary>
        private void MyChromeBrowser_LoadError(object sender, LoadErrorEventArgs e)
        {
            // Aborted loads get no error page, and the browser keeps what it already shows.
            if (e.ErrorCode == CefErrorCode.Aborted)
            {
                return;
            }

            // The URL and error text are HTML-encoded before going into the markup, and the page
            // is loaded under the failed URL so it takes that address.
            var errorHtml = string.Format("<html><body bgcolor=\"white\"><h2>Failed to load URL {0} with error {1} ({2}).</h2></body></html>", WebUtility.HtmlEncode(e.FailedUrl), WebUtility.HtmlEncode(e.ErrorText), e.ErrorCode);
            ((ChromiumWebBrowser)sender).LoadHtml(errorHtml, e.FailedUrl);
        }

        /// <summary>
        /// Cancel the mouse click handling 
        /// </summary>
        private void MyChromeBrowser_MouseDown(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            // Marking the event handled stops it from routing further up the element tree.
            e.Handled = true;
        }
        #endregion

    }
}
