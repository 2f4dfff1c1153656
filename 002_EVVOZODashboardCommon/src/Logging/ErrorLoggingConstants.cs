/*
 * File name prefix and age in days used to select and delete old log files.
 */
namespace EVVOZO.Dashboard.Common.Logging
{
    /// <summary>
    /// Constants
    /// </summary>
    internal static class ErrorLoggingConstants
    {
        public const string ERROR_LOG_FILE_PREFIX = "Error Log";
        public const int MAX_DAYS_BEFORE_DELETE = 7;
    }
}
