/*
 * Button sizes, each paired with a smaller image size, and two font sizes; the fields are static
 * and writable, so any assignment changes them app-wide.
 */
namespace EVVOZO.Dashboard.Client.Constants
{
    public static class UIConstants
    {
        public static int SmallButtonDimensions = 22;
        public static int SmallButtonImageDimensions = 10;

        public static int MediumButtonDimensions = 35;
        public static int MediumButtonImageDimensions = 16;

        public static int LargeButtonDimensions = 55;
        public static int LargeButtonImageDimensions = 35;

        public static int DefaultFontSize = 12;
        public static int BigFontSize = 18;
    }
}
