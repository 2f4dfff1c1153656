using System;
using EVVOZO.Dashboard.Common.Helpers;

namespace EVVOZO.Dashboard.Extensibility
{
    /// <summary>
    /// The stored settings of one widget instance. The widget's own settings object travels in
    /// UserSettingsString, serialized by SettingsViewModelBase.ToSerializedString.
    /// </summary>
    public class WidgetSettings
    {
        public string SettingsKey { get; set; }
        public Guid? WidgetId { get; set; }
        public Guid DashboardId { get; set; }
        public string UserSettingsString { get; set; }

        /// <summary>The widget's settings object; a new one while nothing is stored.</summary>
        public T ToSettingsObject<T>() where T : new()
        {
            if (string.IsNullOrEmpty(UserSettingsString))
                return new T();
            return SerializationHelper.DeserializeString<T>(UserSettingsString);
        }
    }

    /// <summary>The base of a widget's settings object.</summary>
    public class SettingsViewModelBase : NotificationObject
    {
        /// <summary>The object as Base64 XML, the form WidgetSettings.ToSettingsObject reads.</summary>
        public string ToSerializedString()
        {
            return SerializationHelper.SerializeObject(this, GetType());
        }
    }

    public class WidgetContext
    {
        public Guid SessionID { get; set; }
        public Guid UserID { get; set; }
    }

    public enum RecordType
    {
    }

    public enum ActionTaken
    {
        SizeChanged,
        Flipped,
        Save
    }

    public class ActionTakenEventArgs : EventArgs
    {
        public ActionTaken Action { get; set; }
        public object NewValue { get; set; }
        public object OldValue { get; set; }
    }
}
