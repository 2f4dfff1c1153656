/*
 * Holds the KPI settings entries for the widget's settings screen. When an item is added, removed
 * or replaced, it raises a change of the KpiSettingsList property, so bindings to the property
 * update too.
 */
using EVVOZO.Dashboard.Extensibility;
using System.Collections.ObjectModel;
using System.Collections.Specialized;

namespace EVVOZO.Dashboard.Client.DefaultWidgets.KPIWidget
{
    public class KPISettingsViewModel : SettingsViewModelBase
    {
        private ObservableCollection<KPISettingsModel> _kpiSettingsList;
        public ObservableCollection<KPISettingsModel> KpiSettingsList
        {
            get { return _kpiSettingsList; }
            set
            {
                _kpiSettingsList = value;
                RaisePropertyChanged(() => this.KpiSettingsList);
            }
        }

        public KPISettingsViewModel()
        {
            if (KpiSettingsList == null)
            {
                KpiSettingsList = new ObservableCollection<KPISettingsModel>();
            }

            // Only the collection that exists at construction is subscribed here.
            KpiSettingsList.CollectionChanged += KpiSettingsList_CollectionChanged;
        }

        private void KpiSettingsList_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            RaisePropertyChanged(() => this.KpiSettingsList);
        }
    }
}
