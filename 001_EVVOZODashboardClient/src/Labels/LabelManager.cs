/*
 * Resolves display texts by a group-qualified key. It looks first in the dashboard cache, then on
 * the service proxy, and finally registers the caller's default text with the service so that
 * later reads find it. Whatever is found or created is cached under that key. Lookup labels for
 * GUIDs come straight from the cache.
 */
using EVVOZO.Dashboard.Client.Caching;
using EVVOZO.Dashboard.Client.Service;
using EVVOZO.Dashboard.Client.IntegrationService;
using EVVOZO.Dashboard.Client.Helpers;
using EVVOZO.Dashboard.Common.Extensions;
using System;

namespace EVVOZO.Dashboard.Client.Labels
{
    public class LabelManager : ILabelManager
    {
        private IServiceProxy _serviceProxy;
        private IDashboardCache _cache;
        /// <summary>
        /// Null arguments fall back to the ApplicationFactory instance's proxy and current cache,
        /// so that instance must be set up before a no-argument construction.
        /// </summary>
        public LabelManager(IServiceProxy service = null, IDashboardCache cache = null)
        {
            if (service == null)
            {
                this._serviceProxy = ApplicationFactory.Instance.ServiceProxy;
            }
            else
            {
                this._serviceProxy = service;
            }

            if (cache != null)
            {
                this._cache = cache;
            }
            else
            {
                this._cache = ApplicationFactory.Instance.CurrentCache;
            }
        }

        public string ReadLabel(string labelID, string labelGroup, string defaultValue)
        {
            // The key joins group and ID: group "Common" and ID "Okay" give "Common_Okay". This
            // composite is also the ID sent to the service and stored in a newly created label.
            labelID = string.Format("{0}_{1}", labelGroup, labelID);
            LabelInformation l = _cache.GetCachedItem<LabelInformation>(labelID);
            if (l == null)
            {
                l = this._serviceProxy.ReadLabel(labelID);
                if (l == null)
                {
                    l = new LabelInformation();
                    l.DefaultLabelText = defaultValue;
                    l.ID = labelID;
                    l.LabelGroup = labelGroup;
                    this._serviceProxy.CreateLabel(l);
                }
                _cache.CacheItem(labelID, l);
            }
            // DefaultLabelText is returned whether the label came from the cache, from the service
            // or was just created.
            return l.DefaultLabelText;
        }

        public string ReadLookupLabel(Guid lookupID)
        {
            string lookupLabel = string.Empty;

            try
            {
                lookupLabel = _cache.FindGUID(lookupID);
            }
            catch (Exception ex)
            {
                // Cache errors are handled and give an empty string instead of propagating.
                lookupLabel = string.Empty;
                ExceptionHelper.Handle(ex
                    .And("lookupID", lookupID)
                );
            }

            return lookupLabel;
        }
    }
}
