using System.Xml.Serialization;

namespace Perspective.Shared
{
    /// <summary>
    /// How much the Logger writes. Each level holds the bits of the levels below it, so levels
    /// compare in order (Errors &lt; Warnings &lt; ... &lt; Verbose) and HasFlag asks whether a
    /// level is included.
    /// </summary>
    public enum LoggerVerbosity
    {
        Errors = 1,
        Warnings = 3,
        Informational = 7,
        Debug = 15,
        Trace = 31,
        Verbose = 63
    }

    /// <summary>
    /// The severity of a logged event. Its values are sent to the logging service as
    /// PerspectiveService.LoggerEventTypes.
    /// </summary>
    public enum LoggerEventTypes
    {
        Error = 0,
        Warning = 1,
        Informational = 2,
        Debug = 3,
        Trace = 4,

        [XmlIgnore] Information = Informational
    }

    /// <summary>
    /// Where a TaskMessage error arose.
    /// </summary>
    public enum ErrorBoundry
    {
        None
    }

    /// <summary>
    /// A destination the Logger hands its items to in service mode (AddLoggingProviders).
    /// </summary>
    public interface ILoggingProvider
    {
        void Write(LoggerVerbosity verbosity, LoggerCacheItem item);

        void TrackEvent(string text, string[] parameters);
    }
}
