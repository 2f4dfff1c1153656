using System;

namespace Perspective.Shared
{
    /// <summary>
    /// Provides serialization helpers.
    /// </summary>
    public class XmlSerialization
    {

        /// <summary>
        /// Deserializes the stream.
        /// </summary>
        /// <typeparam name="T">The Type to instantiate the object as.</typeparam>
        /// <param name="stream">The Stream object.</param>
        /// <returns></returns>
        public static T DeSerializeFromStream<T>(System.IO.Stream stream)
        {
            // create the Xml Serializer object
            System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(T));

            // Deserialize the object
            var result = serializer.Deserialize(stream);

            // Check if the object is of the type we expect it to be
            if (result is T)
            {
                // Return it as the type we expect
                return (T)result;
            }
            else
            {
                // If it isn't the type we expect, try to convert it,
                try
                {
                    // A null result fails the type check. ChangeType then gives null for reference
                    // types, or throws InvalidCastException for value types, which returns
                    // default(T). Format and overflow errors still reach the caller.
                    return (T)Convert.ChangeType(result, typeof(T));
                }
                catch (InvalidCastException)
                {
                    return default(T);
                }
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="xml"></param>
        /// <returns></returns>
        public static T DeSerializeFromXml<T>(string xml)
        {
            System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(T));
            // A null xml string throws before deserializing.
            var result = serializer.Deserialize(new System.IO.StringReader(xml));
            if (result is T)
            {
                // Return it as the type we expect
                return (T)result;
            }
            else
            {
                // If it isn't the type we expect, try to convert it,
                try
                {
                    return (T)Convert.ChangeType(result, typeof(T));
                }
                catch (InvalidCastException)
                {
                    return default(T);
                }
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="objectToSerialize"></param>
        /// <returns></returns>
        public static string GetXmlString(object objectToSerialize)
        {
            string result = null;

            System.IO.MemoryStream memStream = null;

            try
            {
                // The runtime type is used, so a derived object is serialized as itself. A null
                // argument throws here, before the stream exists.
                System.Xml.Serialization.XmlSerializer xs = new System.Xml.Serialization.XmlSerializer(objectToSerialize.GetType());
                memStream = new System.IO.MemoryStream();
                xs.Serialize(memStream, objectToSerialize);
                // The stream must be rewound before reading. StreamReader detects the encoding and
                // drops the byte-order mark.
                memStream.Position = 0;
                result = new System.IO.StreamReader(memStream).ReadToEnd();
            }
            finally
            {
                if (memStream != null)
                {
                    memStream.Dispose();
                }
            }

            return result;
        }
    } // End class XmlSerialization
}
