using System.Threading.Tasks;
using System.Windows.Controls;
using EVVOZO.Dashboard.Extensibility;

namespace EVVOZO.Dashboard.Client.DefaultWidgets.BlankWidget
{
    /// <summary>
    /// The empty placeholder tile that fills the free cells of a dashboard's grid.
    /// </summary>
    public class BlankWidget : UserControl, IWidget
    {
        public BlankWidget()
        {
            DataContext = new BlankWidgetViewModel();
        }

        public WidgetViewModelBase BaseViewModel
        {
            get { return (WidgetViewModelBase)DataContext; }
        }

        public Task Initialize()
        {
            BaseViewModel.InitializeViewModel();
            return Task.FromResult(0);
        }
    }
}
