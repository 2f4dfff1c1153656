/*
 * Keeps one shared service proxy, dashboard cache, label manager, lookup manager and rollup
 * manager for the whole client, reached through the singleton Instance. Each property getter
 * builds its object the first time it finds the field null. Each Create method replaces the object
 * for every later property read: a null argument builds the default concrete type, and any other
 * argument is stored as given, so tests or callers can install their own implementation. The
 * fields are static, so the Instance and every Create call all act on the same values.
 */
using EVVOZO.Dashboard.Client.Caching;
using EVVOZO.Dashboard.Client.Labels;
using EVVOZO.Dashboard.Client.Lookups;
using EVVOZO.Dashboard.Client.Rollups;
using EVVOZO.Dashboard.Client.Service;

namespace EVVOZO.Dashboard.Client
{
    internal class ApplicationFactory
    {
        /// <summary>
        /// Static fields shared by every caller; volatile means a value written under _sync by one
        /// thread is read fresh by others without taking the lock.
        /// </summary>
        private static volatile ILookupManager _lookupManager;
        private static volatile ILabelManager _labelManager;
        private static volatile IRollupManager _rollupManager;
        private static volatile IDashboardCache _currentCache;
        private static volatile IServiceProxy _serviceProxy;

        public IServiceProxy ServiceProxy
        {
            get
            {
                if (_serviceProxy == null)
                {
                    // A new ServiceProxy is passed in, so CreateServiceProxy stores that object
                    // rather than building a second one.
                    CreateServiceProxy(new ServiceProxy());
                }

                return _serviceProxy;

            }
        }

        public IDashboardCache CurrentCache
        {
            get
            {
                if (_currentCache == null)
                {
                    CreateDashboardCache(new DashboardMemoryCache());
                }
                return _currentCache;
            }
        }

        public ILabelManager LabelManager
        {
            get
            {
                if (_labelManager == null)
                {
                    CreateLabelManager(new LabelManager());
                }
                return _labelManager;
            }
        }

        public ILookupManager LookupManager
        {
            get
            {
                if (_lookupManager == null)
                {
                    // With no argument, CreateNewLookupManager builds a default LookupManager.
                    CreateNewLookupManager();
                }
                return _lookupManager;
            }
        }

        public IRollupManager RollupManager
        {
            get
            {
                if (_rollupManager == null)
                {
                    CreateRollupManager();
                }
                return _rollupManager;
            }
        }

        private static volatile ApplicationFactory _instance;
        /// <summary>
        /// One lock object guards both creation of the singleton and every Create method.
        /// </summary>
        private static object _sync = new object();

        private ApplicationFactory()
        {
        }

        public static ApplicationFactory Instance
        {
            get
            {
                // The check and the construction both run under _sync, and the constructor is
                // private, so only one ApplicationFactory is ever made.
                lock (_sync)
                {
                    if (_instance == null)
                        _instance = new ApplicationFactory();
                }

                return _instance;
            }
        }

        /// <summary>
        /// Passing null builds a new RollupManager. Passing an instance installs it. In both cases
        /// it replaces whatever manager was there before, and the stored value is returned.
        /// </summary>
        public IRollupManager CreateRollupManager(IRollupManager manager = null)
        {
            lock (_sync)
            {
                if (manager == null)
                {
                    _rollupManager = new RollupManager();
                }
                else
                {
                    _rollupManager = manager;
                }
            }

            return _rollupManager;
        }

        /// <summary>
        /// Like CreateRollupManager: null builds a default LabelManager, and any other value
        /// becomes the shared label manager.
        /// </summary>
        public ILabelManager CreateLabelManager(ILabelManager manager = null)
        {
            lock (_sync)
            {
                if (manager == null)
                {
                    _labelManager = new LabelManager();
                }
                else
                {
                    _labelManager = manager;
                }
            }

            return _labelManager;
        }

        /// <summary>
        /// Used by the LookupManager getter with no argument. A supplied manager replaces the
        /// current one for all later reads.
        /// </summary>
        public ILookupManager CreateNewLookupManager(ILookupManager lookupManager = null)
        {
            lock (_sync)
            {
                if (lookupManager == null)
                {
                    _lookupManager = new LookupManager();
                }
                else
                {
                    _lookupManager = lookupManager;
                }
            }

            return _lookupManager;
        }

        /// <summary>
        /// Null builds a new DashboardMemoryCache, which also discards the previous cache. Any
        /// other value becomes the shared cache.
        /// </summary>
        public IDashboardCache CreateDashboardCache(IDashboardCache cacheToCreate = null)
        {
            lock (_sync)
            {
                if (cacheToCreate == null)
                {
                    _currentCache = new DashboardMemoryCache();
                }
                else
                {
                    _currentCache = cacheToCreate;
                }
            }
            return _currentCache;
        }

        /// <summary>
        /// Replaces the shared proxy that BootStrapper and other callers get from ServiceProxy.
        /// Null builds a default ServiceProxy.
        /// </summary>
        public IServiceProxy CreateServiceProxy(IServiceProxy serviceProxy = null)
        {
            lock (_sync)
            {
                if (serviceProxy == null)
                {
                    _serviceProxy = new ServiceProxy();
                }
                else
                {
                    _serviceProxy = serviceProxy;
                }
            }

            return _serviceProxy;
        }


    }
}
