// Stand-in for the MahApps.Metro package (assembly MahApps.Metro), which no package registry
// reachable here serves; on Windows the real package replaces it. It holds only what the client's
// code and XAML use, built on the plain WPF controls.
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://metro.mahapps.com/winfx/xaml/controls", "MahApps.Metro.Controls")]

namespace MahApps.Metro.Controls
{
    /// <summary>The window that the client's views derive from: a plain Window.</summary>
    public class MetroWindow : Window
    {
    }

    /// <summary>A progress bar.</summary>
    public class MetroProgressBar : ProgressBar
    {
    }

    /// <summary>Shows the selected one of its items, with back and next buttons to move between them.</summary>
    public class FlipView : Selector
    {
        private static readonly DependencyProperty ControlButtonsVisibilityProperty =
            DependencyProperty.Register("ControlButtonsVisibility", typeof(Visibility), typeof(FlipView), new PropertyMetadata(Visibility.Visible));

        public FlipView()
        {
            var grid = new FrameworkElementFactory(typeof(Grid));
            var current = new FrameworkElementFactory(typeof(ContentPresenter));
            current.SetBinding(ContentPresenter.ContentProperty, new Binding("SelectedItem") { RelativeSource = RelativeSource.TemplatedParent });
            current.SetBinding(ContentPresenter.ContentTemplateProperty, new Binding("ItemTemplate") { RelativeSource = RelativeSource.TemplatedParent });
            grid.AppendChild(current);
            var buttons = new FrameworkElementFactory(typeof(StackPanel));
            buttons.SetValue(StackPanel.OrientationProperty, Orientation.Horizontal);
            buttons.SetValue(HorizontalAlignmentProperty, HorizontalAlignment.Right);
            buttons.SetValue(VerticalAlignmentProperty, VerticalAlignment.Bottom);
            buttons.SetBinding(VisibilityProperty, new Binding { Path = new PropertyPath(ControlButtonsVisibilityProperty), RelativeSource = RelativeSource.TemplatedParent });
            buttons.AppendChild(Button("<", -1));
            buttons.AppendChild(Button(">", 1));
            grid.AppendChild(buttons);
            Template = new ControlTemplate(typeof(FlipView)) { VisualTree = grid };
        }

        private static FrameworkElementFactory Button(string text, int step)
        {
            var button = new FrameworkElementFactory(typeof(Button));
            button.SetValue(ContentControl.ContentProperty, text);
            button.AddHandler(ButtonBase.ClickEvent, new RoutedEventHandler((s, e) =>
            {
                var flip = (FlipView)((FrameworkElement)s).TemplatedParent;
                if (flip.Items.Count > 0)
                    flip.SelectedIndex = (flip.SelectedIndex + step + flip.Items.Count) % flip.Items.Count;
            }));
            return button;
        }

        /// <summary>Hides the back and next buttons.</summary>
        public void HideControlButtons()
        {
            SetValue(ControlButtonsVisibilityProperty, Visibility.Collapsed);
        }
    }

    /// <summary>A numeric entry box: a text box whose text is kept as the number Value.</summary>
    public class NumericUpDown : TextBox
    {
        public static readonly DependencyProperty ValueProperty = DependencyProperty.Register("Value", typeof(double?), typeof(NumericUpDown),
            new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, (d, e) => ((NumericUpDown)d).Text = e.NewValue == null ? "" : e.NewValue.ToString()));

        public double? Value
        {
            get { return (double?)GetValue(ValueProperty); }
            set { SetValue(ValueProperty, value); }
        }

        protected override void OnTextChanged(TextChangedEventArgs e)
        {
            base.OnTextChanged(e);
            double number;
            if (double.TryParse(Text, out number)) Value = number;
            else if (Text.Length == 0) Value = null;
        }
    }
}
