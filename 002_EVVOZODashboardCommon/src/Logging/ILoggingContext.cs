namespace EVVOZO.Dashboard.Common.Logging
{
    /// <summary>
    /// Marker for the context objects (CustomContext, ComponentContext) that Log and LogEntry accept.
    /// </summary>
    public interface ILoggingContext
    {
    }
}
