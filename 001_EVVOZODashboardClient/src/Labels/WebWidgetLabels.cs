/*
 * Supplies the web widget strings through the label manager under one group; each getter passes a
 * key, the group and an English default on every read.
 */
using System;

namespace EVVOZO.Dashboard.Client.Labels
{
    public static class WebWidgetLabels
    {
        #region Constants
        /// <summary>
        /// Group shared by every key here. As a private const it is not read by the reflection
        /// pass.
        /// </summary>
        private const string DASHBOARD_WEB_WIDGET_GROUP = "WebWidget";
        #endregion

        #region Properties
        public static string IsURL
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("IsURL", WebWidgetLabels.DASHBOARD_WEB_WIDGET_GROUP, "URL"); }
        }

        public static string IsEmbeddedContent
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("IsEmbeddedContent", WebWidgetLabels.DASHBOARD_WEB_WIDGET_GROUP, "Embedded Content"); }
        }

        public static string InvalidURL
        {
            // The key says InvalidURL, but the default text speaks of an empty value; ReadLabel
            // receives the key.
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("InvalidURL", WebWidgetLabels.DASHBOARD_WEB_WIDGET_GROUP, "The value provided cannot be empty."); }
        }

        public static string ContentNotSet
        {
            // Environment.NewLine makes the default's line break depend on the platform, "\r\n" on
            // Windows, so the two sentences show on separate lines.
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("ContentNotSet", WebWidgetLabels.DASHBOARD_WEB_WIDGET_GROUP, "No content has been setup." + Environment.NewLine + "Please go to settings and add a valid URL or embedded content."); }
        }

        public static string EmbeddedWatermark
        {
            // Three sentences are joined by two Environment.NewLine breaks into one default
            // string, which is built anew on every read.
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("EmbeddedWatermark", WebWidgetLabels.DASHBOARD_WEB_WIDGET_GROUP, "This should contain any valid HTML that would normally appear in the body of a web page." 
                + Environment.NewLine + "It is designed to display embedded content from sites like YouTube and Twitter." 
                + Environment.NewLine + "Look for the embedded option on webpages when trying to share their content."); }
        }

        public static string Validating
        {
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("Validating", WebWidgetLabels.DASHBOARD_WEB_WIDGET_GROUP, "Validating"); }
        }

        public static string InvalidEmbeddedText
        {
            // The escaped quotes put literal double quotes around the src value inside the default
            // text.
            get { return ApplicationFactory.Instance.LabelManager.ReadLabel("InvalidEmbeddedText", WebWidgetLabels.DASHBOARD_WEB_WIDGET_GROUP, "Invalid embedded text." + Environment.NewLine + "Embedded content must be valid HTML and contain the text: src=\"http://ValidAdressGoesHere\""); }
        }
        #endregion
    }
}
