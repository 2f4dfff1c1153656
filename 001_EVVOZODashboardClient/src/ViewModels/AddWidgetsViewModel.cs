/*
 * Lists every widget view the WidgetManager singleton offers, each wrapped as WidgetInformation
 * and sorted by its metadata widget name, and tracks the one the user picks in the add-widgets
 * dialog; the shell reads SelectedWidget after the dialog is accepted.
 */
using EVVOZO.Dashboard.Client.Data;
using EVVOZO.Dashboard.Client.Models;
using EVVOZO.Dashboard.Common.ViewModels;
using System;
using System.Collections.ObjectModel;
using System.Linq;

namespace EVVOZO.Dashboard.Client.ViewModels
{


    public class AddWidgetsViewModel : ViewModelBase
    {

        private Lazy<EVVOZO.Dashboard.Extensibility.IWidget, EVVOZO.Dashboard.Extensibility.IWidgetAttribute> _selectedWidgetView;
        private ObservableCollection<WidgetInformation> _widgets;
        private WidgetInformation _selectedWidget;
        public WidgetInformation SelectedWidget
        {
            get { return _selectedWidget; }
            set
            {
                _selectedWidget = value;
                RaisePropertyChanged(() => this.SelectedWidget);
            }

        }
        public ObservableCollection<WidgetInformation> Widgets
        {
            get
            {
                return _widgets;
            }
            set
            {
                _widgets = value;
            }
        }
        public AddWidgetsViewModel()
        {
            Widgets = new ObservableCollection<WidgetInformation>();
            var widgets = WidgetManager.Instance.AvailableWidgetViews;
            foreach (var widget in widgets)
            {
                Widgets.Add(new WidgetInformation(widget));
            }
            // When any widgets exist, the collection is replaced by a sorted copy and the first is
            // preselected; this is done in the constructor because the Widgets setter raises no
            // change notification. With none, SelectedWidget stays null.
            if (Widgets.Count > 0)
            {
                Widgets = new ObservableCollection<WidgetInformation>(Widgets.OrderBy(x => x.WidgetView.Metadata.WidgetName));
                SelectedWidget = Widgets[0];
            }    
        }
    }
}
