/*
 * Widget view model with an empty constructor and an InitializeViewModel override that does no
 * work.
 */
using EVVOZO.Dashboard.Client.Helpers;
using EVVOZO.Dashboard.Client.Labels;
using EVVOZO.Dashboard.Extensibility;

namespace EVVOZO.Dashboard.Client.DefaultWidgets.BlankWidget
{
    class BlankWidgetViewModel : WidgetViewModelBase
    {
        public BlankWidgetViewModel()
        {

        }

        public override void InitializeViewModel()
        {
            //Widget not enabled
        }
    }
}
