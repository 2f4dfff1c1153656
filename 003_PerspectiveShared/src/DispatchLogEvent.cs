/*
 * Converts a dispatch log event, holding a database connection string and one key-press record, to
 * and from an XML string. Parse turns the text back into an event and ToString produces the text,
 * so the element names set by the attributes must match on both sides. Both methods pass any
 * exception to Logger.Log instead of throwing it.
 */
using System;
using System.IO;
using System.Text;
using System.Xml.Serialization;

namespace Perspective.Shared
{
    [XmlRoot("DispatchEvent")]
    public sealed class DispatchLogEvent
    {
        [XmlElement("DbConnectionString")]
        public string ConnectionString { get; set; }

        [XmlElement("KeyPress", typeof(DispatchLogEventKeyPress))]
        public DispatchLogEventKeyPress KeyPress { get; set; }


        /// <summary>
        /// Returns null when the text can't be deserialized, such as null input, malformed XML or a
        /// root element other than DispatchEvent, so callers must check the result.
        /// </summary>
        public static DispatchLogEvent Parse(string xmlDataString)
        {
            DispatchLogEvent retVal = null;

            MemoryStream ms = null;
            try
            {
                XmlSerializer xs = new XmlSerializer(typeof(DispatchLogEvent));
                ms = new System.IO.MemoryStream(Encoding.UTF8.GetBytes(xmlDataString));
                retVal = (DispatchLogEvent)xs.Deserialize(ms);
            }
            catch (Exception ex)
            {
                Logger.Log(ex);
            }
            finally
            {
                if (ms != null)
                {
                    ms.Dispose();
                }
            }

            return retVal;
        }


        /// <summary>
        /// Built on the first ToString call and reused after that, while Parse creates a new
        /// serializer on every call.
        /// </summary>
        private static XmlSerializer _toStringSerializer;

        public override string ToString()
        {
            // Stays empty if serialization fails, so an empty result means the error was logged.
            string retVal = string.Empty;

            MemoryStream ms = null;
            StreamReader sr = null;
            try
            {
                Type[] types = new Type[] { typeof(DispatchLogEventKeyPress), typeof(Guid) };

                XmlSerializer xs = _toStringSerializer ?? (_toStringSerializer = new XmlSerializer(typeof(DispatchLogEvent), types));

                ms = new MemoryStream();
                xs.Serialize(ms, this);
                // Rewinds to the start so the reader sees the written XML instead of the end of
                // the stream.
                ms.Position = 0;

                sr = new StreamReader(ms);
                retVal = sr.ReadToEnd();
                // Strips the xsi and xsd namespace declarations the serializer adds to the root
                // element. The match is exact text, so a different attribute order or spacing
                // leaves them in place.
                retVal = retVal.Replace(" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xmlns:xsd=\"http://www.w3.org/2001/XMLSchema\"", string.Empty);
            }
            catch (Exception ex)
            {
                Logger.Log(ex);
            }
            finally
            {
                if (ms != null)
                {
                    ms.Dispose();
                }

                if (sr != null)
                {
                    sr.Dispose();
                }
            }

            return retVal;
        }
    }


    public sealed class DispatchLogEventKeyPress
    {
        [XmlElement("ActivityId", typeof(Guid))]
        public Guid ActivityId { get; set; }

        [XmlElement("OfficerId", typeof(Guid))]
        public Guid OfficerId { get; set; }

        [XmlElement("Key")]
        public string Key { get; set; }

        [XmlElement("UserId", typeof(Guid))]
        public Guid UserId { get; set; }

        [XmlElement("LastFocus")]
        public string LastFocus { get; set; }
    }
}
