/*
 * Holds lazily created widget views and widget settings views, each paired with attribute metadata
 * readable before creation.
 */
using System;
using System.Collections.Generic;
using EVVOZO.Dashboard.Extensibility;

namespace EVVOZO.Dashboard.Client.Data
{
	public interface IWidgetManager
	{
		List<Lazy<IWidget, IWidgetAttribute>> AvailableWidgetViews { get; set; }

		List<Lazy<IWidgetSettings, IWidgetSettingsAttribute>> WidgetSettingViews { get; set; }
	}
}
