namespace EVVOZO.Dashboard.Common.Logging
{
    /// <summary>
    /// Interface that can be used to override
    /// log level, file location, and etc.
    /// </summary>
    public interface ILoggerSettings
    {
        /// <summary>
        /// Minimum log level that should be logged.
        /// </summary>
        LogLevel LogLevel { get; }

        /// <summary>
        /// File location that the log should be written to.
        /// </summary>
        string LogDirectory { get; }
    }
}
