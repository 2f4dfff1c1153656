using System;
using System.Diagnostics.CodeAnalysis;
using System.Windows;
using MahApps.Metro.Controls;
using EVVOZO.Dashboard.Client.Helpers;
using EVVOZO.Dashboard.Common.Logging;

namespace EVVOZO.Dashboard.Client.Views
{
  /// <summary>
  /// Contains the view components for the modal dialog needed for SSO authentication
  /// </summary>
  public partial class LoginView : MetroWindow
  {
    /// <summary>
    /// Gets or sets the uri where the authentication control should start
    /// </summary>
    private Uri _startURI;

    /// <summary>
    /// An event that broadcasts back the result of authentication to the window that raised it
    /// </summary>
    public event EventHandler<string> Done;

    /// <summary>
    /// Initializes a new instance of the Authenticator dialog class
    /// </summary>
    public LoginView() : this(null)
    {
    }

    /// <summary>
    /// Initializes a new instance of the Authenticator dialog class
    /// </summary>
    /// <param name="startUri">Uri reference to where the dialog should point</param>
    public LoginView(Uri startUri)
    {
      this.InitializeComponent();
      this._startURI = startUri;
      this.mpbProgress.Visibility = Visibility.Visible;
      // The browser stays hidden behind the progress bar until the first page has loaded.
      this.LoginBrowser.Visibility = Visibility.Collapsed;
    }

    /// <summary>
    /// Intercepts the load completed event to stop future reloads
    /// </summary>
    /// <remarks>
    /// When authentication complete a new URI should be found in e and
    /// can be used to get the result back. We then need to broadcast that
    /// and exit the instance of this dialog.
    /// </remarks>
    /// <param name="sender">The event sender (ignored here)</param>
    /// <param name="e">The event parameters, containing the URI of the authentication</param>
    [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification = "Intent is to warn user but not crash the app.")]
    [SuppressMessage("Microsoft.Portability", "CA1903:UsePublicSurfaceAreaAPIsInPublicOnlyMethods", Justification = "Method only intended to work in 100% trusted non-partial-trust scenarios.")]
    [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Method only intended to work in 100% trusted non-partial-trust scenarios.")]
    private void LoginBrowser_LoadCompleted(object sender, System.Windows.Navigation.NavigationEventArgs e)
    {
      try
      {
        this.mpbProgress.Visibility = Visibility.Collapsed;
        this.LoginBrowser.Visibility = Visibility.Visible;

        Log.Instance.ToDebug("Authenticator LoadCompleted.", new CustomContext { { "_startURI", this._startURI }, { "e.Uri", e.Uri } });
        // The page counts as the final one only when its address, unescaped, equals the unescaped
        // start address; percent-encoding differences alone do not prevent a match. Any other page
        // keeps the dialog open.
        if (Uri.UnescapeDataString(e.Uri.ToString()).Equals(Uri.UnescapeDataString(this._startURI.AbsoluteUri)))
        {
          Log.Instance.ToDebug("Authenticator intercepting navigation to login URL.");
          // DialogResult is set before the body is read, and the catch below resets it to false if
          // reading fails.
          this.DialogResult = true;
          this.Hide();

          // allow access to the accessToken in the URI in the
          // document body and send it back to whoever raised
          string accessToken = string.Empty;
          try
          {
            Log.Instance.ToDebug("Casting authentication result as mshtml.IHTMLDocument2...");
            mshtml.IHTMLDocument2 doc = (mshtml.IHTMLDocument2)this.LoginBrowser.Document;
            Log.Instance.ToDebug("Getting body from cast result...");
            mshtml.IHTMLElement body = doc.body;
            Log.Instance.ToDebug("Getting innerHTML from body...");
            // The whole body markup is taken as the token, with no trimming or parsing, so the
            // page must return nothing but the token.
            accessToken = body.innerHTML;
          }
          catch (Exception ex)
          {
            ExceptionHelper.Handle(ex);
            this.DialogResult = false;
            this.Hide();
            // On failure, Done still fires once with a fixed message rather than a token, so
            // subscribers cannot tell the two apart by type.
            this.Done?.Invoke(this, "Error during authentication");
            this.Close();
            return;
          }

          Log.Instance.ToDebug("Authenticator invoking Done.");
          this.Done?.Invoke(this, accessToken);
          this.Close();
        }
        else
        {
          // Intermediate pages, such as the identity provider's sign-in form, are shown so the
          // user can interact with them.
          this.Show();
        }
      }
      catch (Exception ex)
      {
        // Any failure, including a null start address at the comparison, is handled here so the
        // dialog does not crash the app.
        ExceptionHelper.Handle(ex);
      }
    }

    /// <summary>
    /// If the user has provided a start uri, start navigating there
    /// </summary>
    /// <param name="sender">The event sender (ignored)</param>
    /// <param name="e">Not used</param>
    [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes", Justification = "Intent is to warn user but not crash the app.")]
    [SuppressMessage("Microsoft.Portability", "CA1903:UsePublicSurfaceAreaAPIsInPublicOnlyMethods", Justification = "Method only intended to work in 100% trusted non-partial-trust scenarios.")]
    [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Method only intended to work in 100% trusted non-partial-trust scenarios.")]
    private void MetroWindow_ContentRendered(object sender, EventArgs e)
    {
      // With no start address the browser never navigates, so LoadCompleted never fires and the
      // progress bar stays visible.
      if (this._startURI != null)
      {
        this.LoginBrowser.Navigate(this._startURI);
      }
    }
  }
}
