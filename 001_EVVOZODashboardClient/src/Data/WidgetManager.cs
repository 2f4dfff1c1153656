using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.ComponentModel.Composition.Primitives;
using System.IO;
using EVVOZO.Dashboard.Client.Helpers;
using EVVOZO.Dashboard.Extensibility;

namespace EVVOZO.Dashboard.Client.Data
{
    /// <summary>
    /// The in-house Singleton Manager to manage Widget Imports
    /// </summary>
    class WidgetManager : IWidgetManager
    {
        private CompositionContainer _container;
        /// <summary>
        /// Created on first access to Instance and reused after that, so the widgets are imported
        /// only once.
        /// </summary>
        static WidgetManager _instance;
        [ImportMany] public List<Lazy<IWidget, IWidgetAttribute>> AvailableWidgetViews { get; set; }

        [ImportMany]
        public List<Lazy<IWidgetSettings, IWidgetSettingsAttribute>> WidgetSettingViews { get; set; }

        #region Constructors

        /// <summary>
        /// The constructor must be Private to ensure that it's not initialized from the outside
        /// </summary>

        public static WidgetManager Instance
        {
            get
            {
                if (_instance == null)
                    _instance = new WidgetManager();
                return _instance;
            }
        }

        private WidgetManager()
        {
            ImportWidgets();
        }

        #endregion

        #region Private Methods

        #region MEF Methods

        /// <summary>
        /// Composes this object against the application assembly and, if present, the plugin
        /// folder. Any failure is passed to ExceptionHelper instead of stopping startup. The import
        /// lists then stay null, so callers must allow for that.
        /// </summary>
        private void ImportWidgets()
        {
            try
            {
                var catalog = new AggregateCatalog();
                catalog.Catalogs.Add(new AssemblyCatalog(this.GetType().Assembly));

                //check for plugins path to exist to avoid exception while app launch
                if (Directory.Exists(Properties.Settings.Default.WidgetPath))
                {
                    // Only files whose names contain "SDK" are scanned in the plugin folder.
                    catalog.Catalogs.Add(new DirectoryCatalog(Properties.Settings.Default.WidgetPath, "*SDK*"));
                }

                // ComposeParts fills both ImportMany lists from every part the catalogs expose.
                _container = new CompositionContainer(catalog);
                _container.ComposeParts(this);

            }
            catch (TypeLoadException ex) // type load exception while loading dll from a different farm.
            {
                ExceptionHelper.Handle(ex);
            }
            catch (Exception ex)
            {
                ExceptionHelper.Handle(ex);
            }
        }

        #endregion

        #endregion



    }
}
