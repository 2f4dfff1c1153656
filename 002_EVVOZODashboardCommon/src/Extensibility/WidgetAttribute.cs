using System;
using System.ComponentModel.Composition;
using EVVOZO.Dashboard.Extensibility.Helpers;

namespace EVVOZO.Dashboard.Extensibility
{
    /// <summary>The metadata a widget exports with itself.</summary>
    public interface IWidgetAttribute
    {
        string WidgetName { get; }
        string WidgetDescription { get; }
        string SettingsKey { get; }
        WidgetSize DefaultSize { get; }
        string VersionNumber { get; }
        WidgetSize[] SupportedSizes { get; }
    }

    /// <summary>Exports a class as an IWidget, with its metadata.</summary>
    [MetadataAttribute]
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public class WidgetAttribute : ExportAttribute, IWidgetAttribute
    {
        public WidgetAttribute() : base(typeof(IWidget))
        {
        }

        public string WidgetName { get; set; }
        public string WidgetDescription { get; set; }
        /// <summary>The key that joins the widget to its settings view.</summary>
        public string SettingsKey { get; set; }
        public WidgetSize DefaultSize { get; set; }
        public string VersionNumber { get; set; }
        public WidgetSize[] SupportedSizes { get; set; }
    }

    /// <summary>The metadata a settings view exports with itself.</summary>
    public interface IWidgetSettingsAttribute
    {
        string SettingsKey { get; }
    }

    /// <summary>Exports a class as an IWidgetSettings for the widget with the same SettingsKey.</summary>
    [MetadataAttribute]
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public class WidgetSettingsAttribute : ExportAttribute, IWidgetSettingsAttribute
    {
        public WidgetSettingsAttribute() : base(typeof(IWidgetSettings))
        {
        }

        public string SettingsKey { get; set; }
    }
}
