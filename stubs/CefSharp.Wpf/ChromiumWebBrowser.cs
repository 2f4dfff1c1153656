// Stand-in for the CefSharp.Wpf package (assembly CefSharp.Wpf), which no package registry
// reachable here serves; on Windows the real package replaces it. It holds only what the web
// widget uses, and shows pages with WPF's own WebBrowser control.
using System;
using System.Windows;
using System.Windows.Controls;

namespace CefSharp
{
    public enum CefErrorCode
    {
        Aborted = -3,
        InvalidUrl = -300
    }

    public class LoadErrorEventArgs : EventArgs
    {
        internal LoadErrorEventArgs(string failedUrl, CefErrorCode errorCode, string errorText)
        {
            FailedUrl = failedUrl;
            ErrorCode = errorCode;
            ErrorText = errorText;
        }

        public string FailedUrl { get; private set; }

        public CefErrorCode ErrorCode { get; private set; }

        public string ErrorText { get; private set; }
    }
}

namespace CefSharp.Wpf
{
    /// <summary>A browser control: shows the page at Address, or the HTML given to LoadHtml.</summary>
    public class ChromiumWebBrowser : ContentControl
    {
        public static readonly DependencyProperty AddressProperty = DependencyProperty.Register("Address", typeof(string), typeof(ChromiumWebBrowser),
            new PropertyMetadata(null, (d, e) => ((ChromiumWebBrowser)d).Load((string)e.NewValue)));

        private readonly WebBrowser _browser = new WebBrowser();

        public ChromiumWebBrowser()
        {
            Content = _browser;
        }

        public event EventHandler<LoadErrorEventArgs> LoadError;

        public string Address
        {
            get { return (string)GetValue(AddressProperty); }
            set { SetValue(AddressProperty, value); }
        }

        private void Load(string url)
        {
            if (string.IsNullOrWhiteSpace(url))
                return;
            Uri uri;
            if (!Uri.TryCreate(url, UriKind.Absolute, out uri))
            {
                if (LoadError != null)
                    LoadError(this, new LoadErrorEventArgs(url, CefErrorCode.InvalidUrl, "The address is not valid."));
                return;
            }
            _browser.Navigate(uri);
        }

        /// <summary>Shows the given HTML; the address it stands for is not shown.</summary>
        public void LoadHtml(string html, string url)
        {
            _browser.NavigateToString(html);
        }
    }
}
