using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Navigation;
using mshtml;
using EVVOZO.Dashboard.Client.ViewModels;
using EVVOZO.Dashboard.Common.Logging;

namespace EVVOZO.Dashboard.Client.Views
{
  /// <summary>
  /// Interaction logic for LoginWindow.xaml
  /// </summary>
  public partial class LoginWindow
  {
    /// <summary>
    /// LoginWindow constructor
    /// </summary>
    public LoginWindow()
    {
      this.InitializeComponent();
      (this.DataContext as LoginViewModel).LoggedIn += this.LoginWindow_LoggedIn;

      // Closing is subscribed so that closing the window by any route reports the view model's
      // authentication state as the dialog result.
      this.Closing += this.LoginWindow_Closing;
    }

    /// <summary>
    /// Handler for when the user logs in
    /// </summary>
    /// <param name="response">Bool if they logged in OK</param>
    private void LoginWindow_LoggedIn(bool response)
    {
      // Setting DialogResult on a modal window also ends ShowDialog; Hide follows so the window
      // disappears in the same step.
      this.DialogResult = response;
      this.Hide();
    }

    /// <summary>
    /// Handle the form closing
    /// </summary>
    /// <param name="sender">Not used</param>
    /// <param name="e">Not used</param>
    private void LoginWindow_Closing(object sender, CancelEventArgs e)
    {
      if (this.DataContext is LoginViewModel viewModel)
      {
        // This overrides any earlier DialogResult with IsAuthenticated, so the final result always
        // matches the view model at close time.
        this.DialogResult = viewModel.IsAuthenticated;
      }
    }

    /// <summary>
    /// Handle the click of one of the tab buttons setting their checked property correctly between ticks
    /// </summary>
    /// <param name="sender">Content - button; not used</param>
    /// <param name="e">Not used</param>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1903:UsePublicSurfaceAreaAPIsInPublicOnlyMethods", Justification="Method only intended to work in 100% trusted non-partial-trust scenarios.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Method only intended to work in 100% trusted non-partial-trust scenarios.")]
    private void SettingTabButtons_Click(object sender, RoutedEventArgs e)
    {
        // The clicked toggle is forced to checked, so a second click cannot uncheck the active
        // tab. Other toggles are not unchecked here.
        if (sender is System.Windows.Controls.Primitives.ToggleButton toggle)
            toggle.IsChecked = true;
    }

    /// <summary>
    ///  When the endpoint field changes make sure the non-editable businessID field is reset
    ///  which will prevent it from doing an SSO authentiation in the middle of an editing session.
    /// </summary>
    /// <param name="sender">sender - content field txtEndpoint</param>
    /// <param name="e">Not currently used.</param>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1903:UsePublicSurfaceAreaAPIsInPublicOnlyMethods", Justification="Method only intended to work in 100% trusted non-partial-trust scenarios.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Method only intended to work in 100% trusted non-partial-trust scenarios.")]
    private void txtEndpointTextBox_TextChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
    {
      // TextChanged can fire during InitializeComponent before txtBusinessID is created, so the
      // null check is needed. Only a change made while the user is in the box is an edit; the
      // view model's own changes of the address keep the business ID.
      if (this.txtBusinessID != null && this.txtEndpointTextBox.IsKeyboardFocused)
        this.txtBusinessID.Text = string.Empty;
    }

    /// <summary>
    /// Destroy() - removes the event handlers for the view and view model.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1903:UsePublicSurfaceAreaAPIsInPublicOnlyMethods", Justification="Method only intended to work in 100% trusted non-partial-trust scenarios.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Method only intended to work in 100% trusted non-partial-trust scenarios.")]
    public void Destroy()
    {
      // LoggedIn is subscribed in the constructor without a null check; this removal only runs
      // when the data context is still a LoginViewModel.
      if (this.DataContext is LoginViewModel viewModel)
      {
        viewModel.LoggedIn -= this.LoginWindow_LoggedIn;
      }

      this.Closing -= this.LoginWindow_Closing;
      // These handlers were attached in XAML, so removing them here detaches the markup wiring as
      // well.
      this.gridLoginGrid.MouseDown -= this.gridLoginGrid_MouseDown;
      this.txtUserName.IsVisibleChanged -= this.txtUserName_IsVisibleChanged;
      this.btnSSOLogin.Click -= this.btnSSOLogin_Click;
      this.wbrSSO.LoadCompleted -= this.wbrSSO_LoadCompleted;
    }

    /// <summary>
    /// When anywhere on the grid is clicked clear focus from all other controls.
    /// This does not alter any existing focus when clicking on existing controls.
    /// </summary>
    /// <param name="sender">sender - content field gridLoginGrid</param>
    /// <param name="e">Not currently used.</param>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1903:UsePublicSurfaceAreaAPIsInPublicOnlyMethods", Justification="Method only intended to work in 100% trusted non-partial-trust scenarios.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Method only intended to work in 100% trusted non-partial-trust scenarios.")]
    private void gridLoginGrid_MouseDown(object sender, MouseButtonEventArgs e)
    {
      Keyboard.ClearFocus();
    }

    /// <summary>
    ///  When the username control visibility changes - this signifies the form is
    ///  being switched to Application account entry mode, thus set the focus to the username entry.
    /// </summary>
    /// <param name="sender">sender - content field username</param>
    /// <param name="e">Not currently used.</param>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1903:UsePublicSurfaceAreaAPIsInPublicOnlyMethods", Justification="Method only intended to work in 100% trusted non-partial-trust scenarios.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Method only intended to work in 100% trusted non-partial-trust scenarios.")]
    private void txtUserName_IsVisibleChanged(object sender, DependencyPropertyChangedEventArgs e)
    {
      // The event fires on both show and hide; focus is moved only when the box becomes visible.
      if (this.txtUserName.Visibility == Visibility.Visible)
      {
          Keyboard.Focus(this.txtUserName);
      }
    }

    /// <summary>
    /// Click event handler for the SSO "login" button
    /// </summary>
    /// <param name="sender">Content - "switch" button</param>
    /// <param name="e">Not used</param>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Portability", "CA1903:UsePublicSurfaceAreaAPIsInPublicOnlyMethods", Justification = "Method only intended to work in 100% trusted non-partial-trust scenarios.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Method only intended to work in 100% trusted non-partial-trust scenarios.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:Do not catch general exception types", Justification = "Doesnt matter as will be logged.")]
    private void btnSSOLogin_Click(object sender, RoutedEventArgs e)
    {
      try
      {
        if (this.DataContext is LoginViewModel vm)
        {
          // The loading indicator is shown before navigating so that the page is not visible until
          // LoadCompleted decides what to show.
          vm.SetWebBrowserLoadingVisible();
          Uri target = vm.GetSSOLoginUri();
          this.wbrSSO.Navigate(target);
        }
      }
      catch (Exception ex)
      {
        // Failures building the address or navigating are only logged; the loading state set above
        // stays in place.
        Log.Instance.ToError(ex);
      }
    }

    /// <summary>
    /// Embedded web browser control page load complete event.
    /// Monitors when the final page of the SSO login is successfully read from EVVOZO and saves
    /// the result details to successful sign-on.
    /// </summary>
    /// <param name="sender">The source of the event.</param>
    /// <param name="e">An instance of <see cref="System.Windows.Navigation.NavigationEventArgs"/> containing the event data.</param>
    [SuppressMessage("Microsoft.Portability", "CA1903:UsePublicSurfaceAreaAPIsInPublicOnlyMethods", Justification="Method only intended to work in 100% trusted non-partial-trust scenarios.")]
    [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId="0", Justification="Method only intended to work in 100% trusted non-partial-trust scenarios.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1031:Do not catch general exception types", Justification = "Doesnt matter as will be logged.")]
    public void wbrSSO_LoadCompleted(object sender, NavigationEventArgs e)
    {
      try
      {
        HTMLDocument doc = this.wbrSSO.Document as HTMLDocument;
        // A non-HTML document gives null here, and the page is then ignored.
        if (doc is HTMLDocument htmlDocument)
        {
          IHTMLElement body = htmlDocument.body;
          LoginViewModel vm = this.DataContext as LoginViewModel;

          if (body != null && vm != null)
          {
            string bodyHTML = body.innerHTML;

            // The address is matched case-insensitively on its unescaped path ending, so a query
            // string after the page name prevents a match.
            if (Uri.UnescapeDataString(e.Uri.ToString().ToLowerInvariant()).EndsWith("/saml/assertionconsumerservice.aspx", StringComparison.InvariantCultureIgnoreCase))
            {
              // An empty body on the final page is ignored, and the loading indicator remains
              // showing.
              if (!string.IsNullOrEmpty(bodyHTML))
              {
                vm.SetWebBrowserLoadingVisible();

                // The raw body markup is handed over unparsed; the view model interprets it.
                vm.ProcessLoginResponseSSO(bodyHTML);
              }
            }
            else
            {
              // Every page other than the final one is made visible so the user can complete
              // sign-in.
              vm.SetWebBrowserVisible();
            }
          }
        }
      }
      catch (Exception ex)
      {
        Log.Instance.ToError(ex);
      }
    }
  }
}
