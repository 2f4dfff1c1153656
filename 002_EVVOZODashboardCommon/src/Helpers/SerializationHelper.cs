/*
 * Round-trips objects through XmlSerializer and Base64, so an object becomes a single text value
 * and can be restored from it. DeserializeString must be given the same type the value was
 * serialized as.
 */
using System;
using System.IO;
using System.Xml.Serialization;

namespace EVVOZO.Dashboard.Common.Helpers {
    public class SerializationHelper {
        public static string SerializeObject(object objectToSerialize, Type settingValueDataType) {
            string settingValue;

            var s = new XmlSerializer(settingValueDataType);
            using (var ms = new MemoryStream()) {
                s.Serialize(ms, objectToSerialize);
                // GetBuffer returns the stream's whole internal buffer, which can be longer than
                // the written data, so only ms.Length bytes are encoded.
                var memOut = ms.GetBuffer();
                settingValue = Convert.ToBase64String(memOut, 0, (int)ms.Length, Base64FormattingOptions.None);
            }

            return settingValue;
        }

        public static string SerializeObject<T>(object objectToSerialize) where T : new() {
            return SerializationHelper.SerializeObject(objectToSerialize, typeof(T));
        }

        public static T DeserializeString<T>(string stringToDeserialize) where T : new() {
            var result = new T();

            var memOut = Convert.FromBase64String(stringToDeserialize);
            var s = new XmlSerializer(typeof(T));

            using (var ms = new MemoryStream(memOut, 0, memOut.Length)) {
                result = (T)s.Deserialize(ms);
            }

            return result;
        }
    }
}
