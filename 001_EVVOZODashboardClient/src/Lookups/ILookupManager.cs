/*
 * Declares lookup reads: entries under a parent list ID, one entry by Guid and list, and all
 * people.
 */
using System;
using System.Collections.ObjectModel;
using EVVOZO.Dashboard.Client.IntegrationService;

namespace EVVOZO.Dashboard.Client.Lookups
{
    public interface ILookupManager
    {
        ObservableCollection<Lookup> GetLookupList(string parentListID);
        Lookup ReadSingleLookup(Guid lookupID, string parentListID);
        ObservableCollection<Lookup> GetAllPeople();
    }
}
