// Stand-in for the Prism.Unity package (assembly Prism.Unity), which no package registry reachable
// here serves; on Windows the real package replaces it. It holds only the bootstrapper part that
// the client's BootStrapper uses: no container, region or module API is used by the client.
using System.Windows;

namespace Prism.Unity
{
    /// <summary>
    /// Runs the start-up sequence: configures the module catalog, creates the shell, keeps it in
    /// Shell and initialises it.
    /// </summary>
    public abstract class UnityBootstrapper
    {
        protected DependencyObject Shell { get; set; }

        protected abstract DependencyObject CreateShell();

        protected virtual void ConfigureModuleCatalog()
        {
        }

        protected virtual void InitializeShell()
        {
        }

        public void Run()
        {
            ConfigureModuleCatalog();
            Shell = CreateShell();
            if (Shell != null)
            {
                InitializeShell();
            }
        }
    }
}
