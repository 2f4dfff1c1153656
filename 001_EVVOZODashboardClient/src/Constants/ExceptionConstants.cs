/*
 * Holds a key string for unhandled exceptions and a message property that returns the same fixed
 * text on every read.
 */
using EVVOZO.Dashboard.Client.Labels;

namespace EVVOZO.Dashboard.Client.Constants
{
    public static class ExceptionConstants
    {
        public const string UNHANDELED_EXCEPTION = "UNHANDLED_EXCEPTION";

        public static string UnhandledExceptionMessage
        {
            get
            {
                return "Unhandled exception message goes here. Is there already a label??";
            }
        }
    }
}
