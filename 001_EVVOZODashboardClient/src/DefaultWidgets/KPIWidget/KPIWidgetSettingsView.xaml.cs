/*
 * A settings view for the KPI widget carries the same settings key as KPIWidgetView and gives
 * itself a fresh KPIWidgetViewModel as its DataContext. Its Initialize has no body, so the
 * returned task is already complete.
 */
using System.Diagnostics.CodeAnalysis;
using System.Threading.Tasks;
using System.Windows.Controls;
using EVVOZO.Dashboard.Extensibility;

namespace EVVOZO.Dashboard.Client.DefaultWidgets.KPIWidget
{
	/// <summary>
	/// Interaction logic for KPIWidgetSettingsView.xaml
	/// </summary>
	[WidgetSettings(SettingsKey = "0563DF58-6D0A-4C9C-ADF7-DCDE69D4B088")]
	public partial class KPIWidgetSettingsView : UserControl, IWidgetSettings
	{
		#region Constructors

		public KPIWidgetSettingsView()
		{
			InitializeComponent();
			DataContext = new KPIWidgetViewModel();
		}

		#endregion


		#region IWidgetSettings

		/// <summary>
		/// Initialize view model
		/// </summary>
		/// <returns></returns>
		public async Task Initialize()
		{
           
           
		}

		#endregion
	}
}
