/*
 * Fixed texts and format strings for the Logger, kept as internal read-only properties; each
 * returns a literal except LoggerOS and LoggerPerspectiveLookUp, which read the running process,
 * and two that append Environment.NewLine.
 */
namespace Perspective.Shared
{
    /// <summary>
    /// The texts the Logger writes.
    /// </summary>
    internal static class Resources
    {
        internal static string LoggerApplication { get { return "Application"; } }
        internal static string LoggerBusinessID { get { return "BusinessID"; } }
        internal static string LoggerDatabase { get { return "Database"; } }
        internal static string LoggerUsername { get { return "Username"; } }
        internal static string LoggerPerspectiveVersion { get { return "PerspectiveVersion"; } }
        internal static string LoggerPerspectiveArchitecture { get { return "PerspectiveArchitecture"; } }
        /// <summary>
        /// Reports the bitness of the process, not of the operating system: a 32-bit process on
        /// 64-bit Windows gives x86.
        /// </summary>
        internal static string LoggerOS { get { return System.Environment.Is64BitProcess ? "x64" : "x86"; } }
        internal static string LoggerModulePath { get { return "ModulePath"; } }
        /// <summary>
        /// The running application's base directory, read again on each call.
        /// </summary>
        internal static string LoggerPerspectiveLookUp { get { return System.AppDomain.CurrentDomain.BaseDirectory; } }
        internal static string LoggerEquals { get { return "="; } }
        internal static string LoggerErrors { get { return "PerspectiveErrors.log"; } }
        internal static string LoggerSplit { get { return " | "; } }
        internal static string LoggerEventTraceHeader { get { return "Perspective event" + System.Environment.NewLine; } }
        /// <summary>
        /// The {0} slot in this text and in the next one takes one argument, so LoggerKeyValue
        /// yields its argument as it is.
        /// </summary>
        internal static string LoggerEventDateTime { get { return "Date/Time (UTC): {0}"; } }
        internal static string LoggerKeyValue { get { return "{0}"; } }
        internal static string LoggerMessageHeader { get { return "Message:"; } }
        internal static string LoggerInternalError { get { return "An internal error occurred."; } }
        internal static string LoggerLog { get { return "Logger error in "; } }
        internal static string LoggerProduct { get { return "Perspective "; } }
        internal static string LoggerWorkerThread { get { return "Perspective Logger"; } }
        internal static string LoggerUnableToCreateCache { get { return "Unable to load the logger cache; a new cache was created."; } }
        /// <summary>
        /// This text and the next go on either side of a source name: the name X gives Event source
        /// 'X' does not exist., followed by a line break.
        /// </summary>
        internal static string LoggerNoEventSource { get { return "Event source '"; } }
        internal static string LoggerEndNoEventSource { get { return "' does not exist." + System.Environment.NewLine; } }
    }
}
