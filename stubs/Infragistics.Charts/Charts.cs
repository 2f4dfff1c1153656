// Stand-in for the Infragistics WPF charts package, which no package registry reachable here
// serves; on Windows the real package replaces it. It holds only the chart types and members that
// ChartWidget uses, drawn with plain WPF items controls: each chart lists its items with their
// values, so the chart's data can be seen and clicked.
using System;
using System.Collections.ObjectModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.infragistics.com/xaml", "Infragistics.Controls.Charts")]

namespace Infragistics.Controls.Charts
{
    public class SliceClickEventArgs : EventArgs
    {
        internal SliceClickEventArgs(object dataContext)
        {
            DataContext = dataContext;
        }

        /// <summary>The data item of the clicked slice.</summary>
        public object DataContext { get; private set; }
    }

    public class Legend : ContentControl
    {
    }

    public class ItemLegend : Legend
    {
    }

    /// <summary>Lists its items, each as its label and value; a click on one raises SliceClick.</summary>
    public class XamPieChart : ItemsControl
    {
        public static readonly DependencyProperty LegendProperty = DependencyProperty.Register("Legend", typeof(Legend), typeof(XamPieChart));
        public static readonly DependencyProperty LabelMemberPathProperty = DependencyProperty.Register("LabelMemberPath", typeof(string), typeof(XamPieChart),
            new PropertyMetadata(null, (d, e) => ((XamPieChart)d).UpdateTemplate()));
        public static readonly DependencyProperty ValueMemberPathProperty = DependencyProperty.Register("ValueMemberPath", typeof(string), typeof(XamPieChart),
            new PropertyMetadata(null, (d, e) => ((XamPieChart)d).UpdateTemplate()));

        public event EventHandler<SliceClickEventArgs> SliceClick;

        /// <summary>
        /// The legend is only stored: this stub never fills or shows it, unlike Infragistics, where
        /// the chart lists its items in the legend it is given.
        /// </summary>
        public Legend Legend
        {
            get { return (Legend)GetValue(LegendProperty); }
            set { SetValue(LegendProperty, value); }
        }

        public string LabelMemberPath
        {
            get { return (string)GetValue(LabelMemberPathProperty); }
            set { SetValue(LabelMemberPathProperty, value); }
        }

        public string ValueMemberPath
        {
            get { return (string)GetValue(ValueMemberPathProperty); }
            set { SetValue(ValueMemberPathProperty, value); }
        }

        private void UpdateTemplate()
        {
            // Each item becomes a row of label and value text, where the Infragistics pie chart
            // draws a slice sized by the value.
            ItemTemplate = Charting.LabelValueTemplate(LabelMemberPath, ValueMemberPath);
        }

        protected override void OnMouseLeftButtonUp(MouseButtonEventArgs e)
        {
            base.OnMouseLeftButtonUp(e);
            var item = Charting.ItemAt(this, e.OriginalSource as DependencyObject);
            if (item != null && SliceClick != null)
                SliceClick(this, new SliceClickEventArgs(item));
        }
    }

    public abstract class Axis : FrameworkElement
    {
    }

    public class NumericYAxis : Axis
    {
    }

    public class CategoryXAxis : Axis
    {
        public static readonly DependencyProperty ItemsSourceProperty = DependencyProperty.Register("ItemsSource", typeof(System.Collections.IEnumerable), typeof(CategoryXAxis));
        public static readonly DependencyProperty LabelProperty = DependencyProperty.Register("Label", typeof(object), typeof(CategoryXAxis));

        public System.Collections.IEnumerable ItemsSource
        {
            get { return (System.Collections.IEnumerable)GetValue(ItemsSourceProperty); }
            set { SetValue(ItemsSourceProperty, value); }
        }

        /// <summary>The label format, such as "{Month}": the member of each item shown under it.</summary>
        public object Label
        {
            get { return GetValue(LabelProperty); }
            set { SetValue(LabelProperty, value); }
        }
    }

    /// <summary>One series of a data chart: lists its items with their values.</summary>
    public abstract class Series : ItemsControl
    {
        public static readonly DependencyProperty ValueMemberPathProperty = DependencyProperty.Register("ValueMemberPath", typeof(string), typeof(Series),
            new PropertyMetadata(null, (d, e) => ((Series)d).UpdateTemplate()));
        public static readonly DependencyProperty TitleProperty = DependencyProperty.Register("Title", typeof(object), typeof(Series));

        public string ValueMemberPath
        {
            get { return (string)GetValue(ValueMemberPathProperty); }
            set { SetValue(ValueMemberPathProperty, value); }
        }

        public object Title
        {
            get { return GetValue(TitleProperty); }
            set { SetValue(TitleProperty, value); }
        }

        protected virtual string LabelMemberPath { get { return null; } }

        protected void UpdateTemplate()
        {
            ItemTemplate = Charting.LabelValueTemplate(LabelMemberPath, ValueMemberPath);
        }

        /// <summary>The data item drawn at the given point of the series, or null.</summary>
        public object GetItemFromSeriesPixel(Point position)
        {
            // The point is hit-tested against the listed rows here, not located among plotted data
            // points as in Infragistics.
            return Charting.ItemAt(this, InputHitTest(position) as DependencyObject);
        }
    }

    public class ColumnSeries : Series
    {
        public static readonly DependencyProperty XAxisProperty = DependencyProperty.Register("XAxis", typeof(CategoryXAxis), typeof(ColumnSeries),
            new PropertyMetadata(null, (d, e) => ((ColumnSeries)d).UpdateTemplate()));
        public static readonly DependencyProperty YAxisProperty = DependencyProperty.Register("YAxis", typeof(NumericYAxis), typeof(ColumnSeries));

        public CategoryXAxis XAxis
        {
            get { return (CategoryXAxis)GetValue(XAxisProperty); }
            set { SetValue(XAxisProperty, value); }
        }

        public NumericYAxis YAxis
        {
            get { return (NumericYAxis)GetValue(YAxisProperty); }
            set { SetValue(YAxisProperty, value); }
        }

        protected override string LabelMemberPath
        {
            // This stub labels columns with the member named in the x-axis Label, so "{Month}"
            // becomes the path Month.
            get { return XAxis == null || XAxis.Label == null ? null : XAxis.Label.ToString().Trim('{', '}'); }
        }
    }

    public class AxisCollection : ObservableCollection<Axis>
    {
    }

    public class SeriesCollection : ObservableCollection<Series>
    {
    }

    /// <summary>Holds axes and series, and shows its series one under the other.</summary>
    public class XamDataChart : Control
    {
        public static readonly DependencyProperty LegendProperty = DependencyProperty.Register("Legend", typeof(Legend), typeof(XamDataChart));

        public XamDataChart()
        {
            Axes = new AxisCollection();
            Series = new SeriesCollection();
            var list = new FrameworkElementFactory(typeof(ItemsControl));
            list.SetBinding(ItemsControl.ItemsSourceProperty, new Binding("Series") { RelativeSource = RelativeSource.TemplatedParent });
            // Only the series are shown, as lists one under another; Axes and Legend are kept but
            // never drawn, unlike Infragistics, which plots each series on its axes.
            Template = new ControlTemplate(typeof(XamDataChart)) { VisualTree = list };
        }

        public AxisCollection Axes { get; set; }

        public SeriesCollection Series { get; set; }

        public Legend Legend
        {
            get { return (Legend)GetValue(LegendProperty); }
            set { SetValue(LegendProperty, value); }
        }
    }

    internal static class Charting
    {
        public static DataTemplate LabelValueTemplate(string labelPath, string valuePath)
        {
            var row = new FrameworkElementFactory(typeof(StackPanel));
            row.SetValue(StackPanel.OrientationProperty, Orientation.Horizontal);
            foreach (var path in new[] { labelPath, valuePath })
            {
                if (string.IsNullOrEmpty(path))
                    continue;
                var text = new FrameworkElementFactory(typeof(TextBlock));
                text.SetValue(FrameworkElement.MarginProperty, new Thickness(0, 0, 8, 0));
                text.SetBinding(TextBlock.TextProperty, new Binding(path));
                row.AppendChild(text);
            }
            return new DataTemplate { VisualTree = row };
        }

        public static object ItemAt(ItemsControl owner, DependencyObject element)
        {
            var container = element == null ? null : owner.ContainerFromElement(element);
            return container == null ? null : owner.ItemContainerGenerator.ItemFromContainer(container);
        }
    }
}
