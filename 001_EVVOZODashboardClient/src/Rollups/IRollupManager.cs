/*
 * Declares rollup reads: the children of an optional parent ID for one RollupType, and a tree
 * built from a rollup ID plus a supplied collection.
 */
using System;
using System.Collections.ObjectModel;
using System.Web;
using EVVOZO.Dashboard.Client.IntegrationService;
using EVVOZO.Dashboard.Client.UserControls;

namespace EVVOZO.Dashboard.Client.Rollups
{
    public interface IRollupManager
    {
        ObservableCollection<Rollup> GetRollups(Guid? parentID, RollupType rollupType);
        ObservableCollection<Rollup> GetRollupTree(Guid rollupID, ObservableCollection<Rollup> rollups);
    }
}
