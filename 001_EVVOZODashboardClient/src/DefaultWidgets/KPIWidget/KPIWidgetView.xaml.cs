/*
 * A dashboard widget view shows KPIs. The constructor makes a new KPIWidgetViewModel the
 * DataContext, which loads settings and starts that model's rotation timer, and then hides the
 * control buttons of fvKPIs. Initialize does nothing. BaseViewModel hands the DataContext to the
 * host as a WidgetViewModelBase. PreviewImage converts an embedded bitmap resource and returns
 * null if the conversion throws.
 */
using System;
using System.Threading.Tasks;
using System.Windows.Controls;
using EVVOZO.Dashboard.Extensibility;
using EVVOZO.Dashboard.Extensibility.Helpers;

namespace EVVOZO.Dashboard.Client.DefaultWidgets.KPIWidget
{
	/// <summary>
	/// Interaction logic for KPIWidgetView.xaml
	/// </summary>
	[Widget(
		WidgetName = "Perspective KPIs",
		WidgetDescription = "Widget that allows for configurable KPI metrics. Multiple KPIs can be added to each widget.",
		SettingsKey = "0563DF58-6D0A-4C9C-ADF7-DCDE69D4B088",
		DefaultSize = WidgetSize.Two,
		VersionNumber = "1.0.0",
		SupportedSizes = new[] { WidgetSize.Two }
	)]
	public partial class KPIWidgetView : UserControl, IWidget
	{
		#region Properties

		/// <summary>
		/// Baseviewmodel instance
		/// </summary>
		public WidgetViewModelBase BaseViewModel
		{
			get
			{
				// Returns whatever DataContext holds at the time of the call; the cast throws if
				// it is not a WidgetViewModelBase.
				return (WidgetViewModelBase)DataContext;
			}
		}

		#endregion

		#region Constructors

		public KPIWidgetView()
		{
			InitializeComponent();
			DataContext = new KPIWidgetViewModel();

            // This must come after InitializeComponent, which creates the fvKPIs element; any
            // earlier and the field would still be null.
            fvKPIs.HideControlButtons();
		}

		#endregion


		#region IWidget

		/// <summary>
		/// Initialize view model
		/// </summary>
		/// <returns></returns>
		public async Task Initialize()
		{

		}
		#endregion

		#region Public

		public static System.Windows.Media.Imaging.BitmapSource PreviewImage()
		{
			IntPtr hbitmap = Properties.Resources.KPIWidget.GetHbitmap();
			try
			{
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

		#endregion
	}
}
