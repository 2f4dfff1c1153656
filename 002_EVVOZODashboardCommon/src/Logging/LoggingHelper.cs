/*
 * Turns a log property value into text: null stays null, strings and Guids use their own text, and
 * other objects are either serialized to indented JSON or fall back to ToString.
 */
using Newtonsoft.Json;
using EVVOZO.Dashboard.Common.Extensions;
using System;
using System.Collections;

namespace EVVOZO.Dashboard.Common.Logging
{
    internal class LoggingHelper
    {
        public static string GetStringValue(object obj) {
            string value = null;
            
            if (obj is object) {
                if (obj is string) {
                    value = obj as string;
                }
                else if (obj is Guid) {
                    value = ((Guid)obj).ToString();
                }
                else {
                    var type = obj.GetType();
                    // JSON is used only for types marked serializable that are also enumerable,
                    // anonymous, or in a namespace with the tested prefix.
                    if (type.IsSerializable
                        && ((obj is IEnumerable) || type.IsAnonymousType() || type.Namespace.StartsWith("Perspective")))
                    {
                        try {
                            value = JsonConvert.SerializeObject(obj, Formatting.Indented);
                        }
                        catch (Exception ex) {
                            // The type name is stored in Data as JSON text, and LogEntry copies
                            // that string as it is.
                            ex.And("t.Name", type.Name);
                            Log.Instance.ToError(ex);
                            value = obj.ToString();
                        }
                    }
                    else {
                        value = obj.ToString();
                    }
                }
            }

            return value;
        }
    }
}
