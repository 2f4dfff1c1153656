/*
 * A log sink that receives a finished LogEntry at one of four levels.
 */
namespace EVVOZO.Dashboard.Common.Logging
{
    public interface ILoggingProvider
    {
        void ToDebug(LogEntry context);
        void ToInfo(LogEntry context);
        void ToWarn(LogEntry context);
        void ToError(LogEntry context);
    }
}
