namespace EVVOZO.Dashboard.Common.Logging
{
    /// <summary>
    /// What level of errors needs to be logged.
    /// </summary>
    public enum LogLevel
    {
        /// <summary>
        /// Log compares levels with &gt;=, so members must stay in ascending order of severity.
        /// </summary>
        Debug,
        Info,
        Warn,
        Error
    }
}
