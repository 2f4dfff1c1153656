/*
 * Carries the logging component's name, version and operating system, which LogEntry copies into
 * one group.
 */
namespace EVVOZO.Dashboard.Common.Logging
{
    public class ComponentContext : ILoggingContext
    {
        public string ComponentName { get; set; }
        public string ComponentVersion { get; set; }
        public string ComponentOperatingSystem { get; set; }
    }
}
