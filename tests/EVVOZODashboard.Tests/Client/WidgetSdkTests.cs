using System;
using EVVOZO.Dashboard.Client.DefaultWidgets.WebWidget;
using EVVOZO.Dashboard.Client.Settings;
using EVVOZO.Dashboard.Extensibility;
using Xunit;

namespace EVVOZODashboard.Tests.Client
{
    public class WidgetSdkTests
    {
        [Fact]
        public void WidgetSettingsStringRoundTripsTheSettingsObject()
        {
            var settings = new WidgetSettings();
            Assert.False(settings.ToSettingsObject<WebWidgetSettingsModel>().IsEmbedded);

            var id = Guid.NewGuid();
            settings.UserSettingsString = new WebWidgetSettingsModel { WidgetID = id, IsEmbedded = true, Content = "<b>hi</b>" }.ToSerializedString();
            var back = settings.ToSettingsObject<WebWidgetSettingsModel>();

            Assert.Equal(id, back.WidgetID);
            Assert.True(back.IsEmbedded);
            Assert.Equal("<b>hi</b>", back.Content);
        }

        [Fact]
        public void NewDashboardSettingsHaveTheirOwnIdAndNoWidgets()
        {
            var first = new DashboardSettingsModel();
            var second = new DashboardSettingsModel();

            Assert.NotEqual(Guid.Empty, first.DashboardID);
            Assert.NotEqual(first.DashboardID, second.DashboardID);
            Assert.Empty(first.Widgets);
        }
    }
}
