using System.Threading.Tasks;

namespace EVVOZO.Dashboard.Extensibility
{
    /// <summary>
    /// A dashboard widget: the front of a tile. Implementations are UserControls with a public
    /// parameterless constructor whose DataContext is their WidgetViewModelBase.
    /// </summary>
    public interface IWidget
    {
        WidgetViewModelBase BaseViewModel { get; }

        /// <summary>Called after the widget's settings are loaded.</summary>
        Task Initialize();
    }

    /// <summary>The settings view of a widget: the back of a tile.</summary>
    public interface IWidgetSettings
    {
        Task Initialize();
    }
}
