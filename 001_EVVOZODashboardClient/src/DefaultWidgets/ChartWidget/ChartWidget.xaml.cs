/*
 * A WPF user control hosts a chart and plugs into the dashboard as a widget. The constructor makes
 * a ChartWidgetViewModel the DataContext. Initialize forwards to that model's InitializeViewModel.
 * Clicks on pie slices or columns pass the clicked GenericDataPoint's EntityID to
 * DrillThroughChart. The copy and save handlers render grdChart into a 96 DPI bitmap sized from
 * the control's ActualWidth and ActualHeight, then either put it on the clipboard or write it as a
 * JPEG. PreviewImage converts an embedded bitmap resource into a BitmapSource and returns null if
 * the conversion throws.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Controls;
using System.Windows.Input;
using Microsoft.Win32;
using EVVOZO.Dashboard.Extensibility;
using EVVOZO.Dashboard.Extensibility.Helpers;

namespace EVVOZO.Dashboard.Client.DefaultWidgets.ChartWidget
{
    /// <summary>
    /// Interaction logic for ChartWidget.xaml
    /// </summary>
    [Widget(
        WidgetName = "Perspective Charting",
        WidgetDescription = "Widget that displays charting options. Can be added to a dashboard multiple times to show information from different charts.",
        SettingsKey = "C8F5AC7F-4754-4282-AF4A-189F084C3C0B",
        DefaultSize = WidgetSize.Four,
        VersionNumber = "1.0.0",
        SupportedSizes = new[] { WidgetSize.Four, WidgetSize.Six }
    )]
    public partial class ChartWidget : UserControl, IWidget
    {
        #region attributes

        // Casts DataContext on each read. The result is null while DataContext is null, and the
        // cast throws if DataContext holds a different type.
        private ChartWidgetViewModel ChartWidgetViewModel
        {
            get
            {
                return (ChartWidgetViewModel)this.DataContext;
            }
        }
        #endregion

        #region IWidget

        /// <summary>
        /// Initialize view model
        /// </summary>
        /// <returns></returns>
        public async Task Initialize()
        {
            ((ChartWidgetViewModel)this.DataContext).InitializeViewModel();

        }
        #endregion

        #region constructor
        public ChartWidget()
        {
            InitializeComponent();
            // Set after InitializeComponent, so bindings declared in the XAML resolve against this
            // view model once it is assigned.
            DataContext = new ChartWidgetViewModel();
        }

        #endregion


        #region Public

        public static System.Windows.Media.Imaging.BitmapSource PreviewImage()
        {
            // GetHbitmap runs outside the try block, so a failure here propagates to the caller
            // instead of returning null.
            IntPtr hbitmap = Properties.Resources.ChartingWidget.GetHbitmap();
            try
            {
                // A zero palette handle and Int32Rect.Empty convert the whole bitmap with no
                // palette.
                System.Windows.Media.Imaging.BitmapSource retval =
                    System.Windows.Interop.Imaging.CreateBitmapSourceFromHBitmap(
                    hbitmap, IntPtr.Zero, System.Windows.Int32Rect.Empty,
                    System.Windows.Media.Imaging.BitmapSizeOptions.FromEmptyOptions());
                return retval;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Baseviewmodel instance
        /// </summary>
        public WidgetViewModelBase BaseViewModel
        {
            get
            {
                return (WidgetViewModelBase)this.DataContext;
            }
        }

        #endregion

        #region Events

        /// <summary>
        /// Click event for Pie Chart Slice
        /// </summary>
        private void pieChart_SliceClick(object sender, Infragistics.Controls.Charts.SliceClickEventArgs e)
        {
            // Only DataContext is checked. The cast of e.DataContext assumes the pie is bound to
            // GenericDataPoint items and throws for any other item type.
            if (DataContext != null)
            {
                ((ChartWidgetViewModel)DataContext).DrillThroughChart(((GenericDataPoint)e.DataContext).EntityID);
            }
        }

        private void ColumnSeries_MouseDown(object sender, MouseButtonEventArgs e)
        {
            // The click position is taken relative to xdtGenericChartSeries to find the item under
            // the pointer. The "as" cast yields null when no GenericDataPoint is hit, so clicks on
            // empty space do nothing.
            var data = (e.Source as Infragistics.Controls.Charts.ColumnSeries).GetItemFromSeriesPixel(e.GetPosition(xdtGenericChartSeries)) as GenericDataPoint;
            if (data != null)
            {
                ((ChartWidgetViewModel)DataContext).DrillThroughChart(data.EntityID);
            }
        }

        private void CopyChart(object sender, System.Windows.RoutedEventArgs e)
        {
            // The bitmap takes the whole control's size, truncated to whole pixels (for example
            // 400.7 becomes 400), but only grdChart is drawn into it. At 96 DPI, one pixel equals
            // one device-independent unit.
            System.Windows.Media.Imaging.RenderTargetBitmap rtb =
         new System.Windows.Media.Imaging.RenderTargetBitmap((int)ActualWidth,
               (int)ActualHeight,
                96d, 96d,
                System.Windows.Media.PixelFormats.Pbgra32);
            // needed otherwise the image output is black
            rtb.Render(grdChart);

            System.Windows.Clipboard.SetImage(rtb);
        }

        private void SaveChart(object sender, System.Windows.RoutedEventArgs e)
        {
            System.Windows.Media.Imaging.RenderTargetBitmap rtb =
         new System.Windows.Media.Imaging.RenderTargetBitmap((int)ActualWidth,
               (int)ActualHeight,
                96d, 96d,
                System.Windows.Media.PixelFormats.Pbgra32);

            // needed otherwise the image output is black
            rtb.Render(grdChart);

            var saveFileDialog = new SaveFileDialog();
            // The filter pairs the localized label with a single JPEG pattern. DefaultExt supplies
            // ".jpeg" when the user types a name without an extension.
            saveFileDialog.Filter = Labels.DashboardCommon.Image + " (*.jpeg)|*.jpeg";
            saveFileDialog.DefaultExt = "jpeg";

            var result = saveFileDialog.ShowDialog();

            // ShowDialog returns a nullable bool, and only an explicit true writes the file. On
            // cancel, the image already rendered above is simply discarded.
            if (result == true)
            {
                // OpenFile creates or overwrites the chosen file, and the using block closes it
                // after encoding, even if Save throws.
                using (var fileStream = saveFileDialog.OpenFile())
                {
                    var encoder = new System.Windows.Media.Imaging.JpegBitmapEncoder();
                    // 100 is the top of the encoder's quality range, which gives the least lossy
                    // JPEG output.
                    encoder.QualityLevel = 100;
                    encoder.Frames.Add(System.Windows.Media.Imaging.BitmapFrame.Create(rtb));
                    encoder.Save(fileStream);
                }
            }
        }


        #endregion
    }
}
