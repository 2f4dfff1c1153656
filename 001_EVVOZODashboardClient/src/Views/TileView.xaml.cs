using System.Diagnostics.CodeAnalysis;
using System.Windows;
using System.Windows.Controls;

namespace EVVOZO.Dashboard.Client.Views
{
  /// <summary>
  /// Contains the UI of the tile that is used to contain the widgets
  /// </summary>
  public partial class TileView
  {
    /// <summary>
    /// Dependency property needed in the main window for the selection UI
    /// </summary>
    public static readonly DependencyProperty DisplayedContentProperty =
      DependencyProperty.Register("DisplayedContent", typeof(object), typeof(TileView));

    /// <summary>
    /// Dependency property needed in the main window for the selection UI
    /// </summary>
    public static readonly DependencyProperty FrontContentProperty =
      DependencyProperty.Register("FrontContent", typeof(object), typeof(TileView));

    /// <summary>
    /// Holds the content shown on the back face of the tile, bound to BackContentPresenter.
    /// </summary>
    public static readonly DependencyProperty BackContentProperty =
      DependencyProperty.Register("BackContent", typeof(object), typeof(TileView));

    /// <summary>
    /// Gets or sets DisplayedContent which tells the UI who the currently selected widget is for selection UI purposes
    /// </summary>
    public object DisplayedContent
    {
      // DisplayedContent is stored only here; nothing in this class ties it to the front or back
      // content.
      get { return this.GetValue(DisplayedContentProperty); }
      set { this.SetValue(DisplayedContentProperty, value); }
    }

    /// <summary>
    /// Gets or sets the content shown on the front of the tile
    /// </summary>
    public object FrontContent
    {
      get { return this.GetValue(FrontContentProperty); }
      set { this.SetValue(FrontContentProperty, value); }
    }

    /// <summary>
    /// Both presenters share grid row 1, so the front and back faces overlap unless something else
    /// hides one of them.
    /// </summary>
    public object BackContent
    {
      get { return this.GetValue(BackContentProperty); }
      set { this.SetValue(BackContentProperty, value); }
    }

    /// <summary>
    /// Initializes a new instance of the Tile class
    /// </summary>
    public TileView()
    {
      this.InitializeComponent();
    }
  }
}
