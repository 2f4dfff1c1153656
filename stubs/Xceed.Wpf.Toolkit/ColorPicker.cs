// Stand-in for the Extended WPF Toolkit package (assembly Xceed.Wpf.Toolkit), which no package
// registry reachable here serves; on Windows the real package replaces it. It holds only the
// ColorPicker that the KPI settings use: a list of the named colours, kept as SelectedColor.
using System.Linq;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows.Media;

[assembly: XmlnsDefinition("http://schemas.xceed.com/wpf/xaml/toolkit", "Xceed.Wpf.Toolkit")]

namespace Xceed.Wpf.Toolkit
{
    public class ColorPicker : ComboBox
    {
        public static readonly DependencyProperty SelectedColorProperty = DependencyProperty.Register("SelectedColor", typeof(Color?), typeof(ColorPicker),
            new FrameworkPropertyMetadata(null, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, (d, e) => ((ColorPicker)d).SelectedValue = e.NewValue));

        public ColorPicker()
        {
            // Only the named colours of the Colors class can be chosen here, unlike the Xceed
            // picker, which also offers an advanced colour editor.
            ItemsSource = typeof(Colors).GetProperties(BindingFlags.Public | BindingFlags.Static).Select(p => (Color)p.GetValue(null)).Distinct().ToList();
            var swatch = new FrameworkElementFactory(typeof(Border));
            swatch.SetValue(WidthProperty, 40.0);
            swatch.SetValue(HeightProperty, 14.0);
            swatch.SetBinding(Border.BackgroundProperty, new System.Windows.Data.Binding { Converter = new ColorToBrush() });
            ItemTemplate = new DataTemplate { VisualTree = swatch };
        }

        public Color? SelectedColor
        {
            get { return (Color?)GetValue(SelectedColorProperty); }
            set { SetValue(SelectedColorProperty, value); }
        }

        protected override void OnSelectionChanged(SelectionChangedEventArgs e)
        {
            base.OnSelectionChanged(e);
            SelectedColor = SelectedItem as Color?;
        }

        private class ColorToBrush : System.Windows.Data.IValueConverter
        {
            public object Convert(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
            {
                return value is Color color ? new SolidColorBrush(color) : null;
            }

            public object ConvertBack(object value, System.Type targetType, object parameter, System.Globalization.CultureInfo culture)
            {
                return null;
            }
        }
    }
}
