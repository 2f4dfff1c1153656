/*
 * Supplies shared button and caption texts from the Common label group; each getter asks the
 * application's label manager on every read and passes the English text as the default for when no
 * stored label exists.
 */
namespace EVVOZO.Dashboard.Client.Labels
{
    public static class DashboardCommon
    {
        private const string COMMON_LABEL_GROUP = "Common";
        public static string Okay => ApplicationFactory.Instance.LabelManager.ReadLabel("Okay", DashboardCommon.COMMON_LABEL_GROUP, "Okay");
        public static string Cancel => ApplicationFactory.Instance.LabelManager.ReadLabel("Cancel", DashboardCommon.COMMON_LABEL_GROUP, "Cancel");
        public static string Save => ApplicationFactory.Instance.LabelManager.ReadLabel("Save", DashboardCommon.COMMON_LABEL_GROUP, "Save");

        public static string Image => ApplicationFactory.Instance.LabelManager.ReadLabel("Image", DashboardCommon.COMMON_LABEL_GROUP, "Image");
    }
}
