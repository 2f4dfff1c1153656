/*
 * Holds a set of display strings (a title, labels, captions, help paths and similar text) as plain
 * get/set properties, and round-trips the object through XmlSerializer. The three static
 * Deserialize methods read XML from a file path, a string or a stream. GetXmlString writes the
 * instance back to XML. Each Deserialize method builds its serializer from the Type passed in and
 * casts the result to LanguageResource, so a derived type can be read and returned through the
 * base type. A Type outside that hierarchy fails the cast with InvalidCastException.
 */
namespace Perspective.Shared
{
    using System;
    using System.IO;
    using System.Xml.Serialization;

    public class LanguageResource
    {
        /// <summary>
        /// Every backing field starts null; XmlSerializer leaves out elements for null strings, so
        /// a value that was never set is absent from the XML that GetXmlString produces.
        /// </summary>
        private string m_Title = null;
        private string m_LanguageNativeName = null;
        private string m_Language_Code = null;
        private string m_lbl_PerspectiveVersion = null;
        private string m_lbl_FrameWork = null;
        private string m_lbl_LaunchPerspective = null;
        private string m_lbl_LanuchPerspectiveMSI = null;
        private string m_lbl_MissingFrameWork = null;
        private string m_lbl_DownloadFramework = null;
        private string m_AdminHelpPath = null;
        private string m_UserHelpPath = null;
        private string m_Ideas = null;
        private string m_ClientSite = null;
        private string m_Requirements = null;
        private string m_PerspectiveCaption = null;
        private string m_DispatchCaption = null;
        private string m_DashboardCaption = null;
        private string m_PortalCaption = null;
        private string m_LaunchApplication = null;

        /// <summary>
        /// Each public read/write property maps to an XML element of the same name, so renaming a
        /// property changes the XML it reads and writes and breaks existing resource files.
        /// </summary>
        public string Title
        {
            get
            {
                return m_Title;
            }
            set
            {
                m_Title = value;
            }
        }

        public string LanguageNativeName
        {
            get
            {
                return m_LanguageNativeName;
            }
            set
            {
                m_LanguageNativeName = value;
            }
        }

        public string Language_Code
        {
            get
            {
                return m_Language_Code;
            }
            set
            {
                m_Language_Code = value;
            }
        }

        public string lbl_PerspectiveVersion
        {
            get
            {
                return m_lbl_PerspectiveVersion;
            }
            set
            {
                m_lbl_PerspectiveVersion = value;
            }
        }

        public string lbl_FrameWork
        {
            get
            {
                return m_lbl_FrameWork;
            }
            set
            {
                m_lbl_FrameWork = value;
            }
        }

        public string lbl_LaunchPerspective
        {
            get
            {
                return m_lbl_LaunchPerspective;
            }
            set
            {
                m_lbl_LaunchPerspective = value;
            }
        }

        public string lbl_LanuchPerspectiveMSI
        {
            get
            {
                return m_lbl_LanuchPerspectiveMSI;
            }
            set
            {
                m_lbl_LanuchPerspectiveMSI = value;
            }
        }

        public string lbl_MissingFrameWork
        {
            get
            {
                return m_lbl_MissingFrameWork;
            }

            set
            {
                m_lbl_MissingFrameWork = value;
            }
        }

        public string lbl_DownloadFramework
        {
            get
            {
                return m_lbl_DownloadFramework;
            }

            set
            {
                m_lbl_DownloadFramework = value;
            }
        }

        public string AdminHelpPath
        {
            get
            {
                return m_AdminHelpPath;
            }
            set
            {
                m_AdminHelpPath = value;
            }
        }

        public string UserHelpPath
        {
            get
            {
                return m_UserHelpPath;
            }
            set
            {
                m_UserHelpPath = value;
            }
        }

        public string Ideas
        {
            get
            {
                return m_Ideas;
            }
            set
            {
                m_Ideas = value;
            }
        }

        public string ClientSite
        {
            get
            {
                return m_ClientSite;
            }
            set
            {
                m_ClientSite = value;
            }
        }

        public string Requirements
        {
            get
            {
                return m_Requirements;
            }
            set
            {
                m_Requirements = value;
            }
        }

        public string PerspectiveCaption
        {
            get
            {
                return m_PerspectiveCaption;
            }
            set
            {
                m_PerspectiveCaption = value;
            }
        }

        public string DispatchCaption
        {
            get
            {
                return m_DispatchCaption;
            }
            set
            {
                m_DispatchCaption = value;
            }
        }

        public string DashboardCaption
        {
            get
            {
                return m_DashboardCaption;
            }
            set
            {
                m_DashboardCaption = value;
            }
        }

        public string PortalCaption
        {
            get
            {
                return m_PortalCaption;
            }
            set
            {
                m_PortalCaption = value;
            }
        }

        public string LaunchApplication
        {
            get
            {
                return m_LaunchApplication;
            }
            set
            {
                m_LaunchApplication = value;
            }
        }

        /// <summary>
        /// A missing file returns null instead of throwing, so callers must test for null.
        /// Malformed XML still throws from Deserialize.
        /// </summary>
        public static LanguageResource DeserializeFromFile(string filePath, Type t)
        {
            if (File.Exists(filePath))
            {
                XmlSerializer deserializer = new XmlSerializer(t);
                LanguageResource auditLog = new LanguageResource();
                // Opening read-only with FileShare.Read lets other readers open the same resource
                // file while it is deserialized. The using block closes the file before the result
                // is returned.
                using (FileStream fs = new FileStream(filePath, FileMode.Open, FileAccess.Read, FileShare.Read))
                {
                    auditLog = (LanguageResource)deserializer.Deserialize(fs);
                }

                return auditLog;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// The whole string is parsed by a StringReader made for this call. An empty or malformed
        /// string throws InvalidOperationException from the serializer.
        /// </summary>
        public static LanguageResource DeserializeFromXml(string xml, Type t)
        {
            XmlSerializer deserializer = new XmlSerializer(t);
            return (LanguageResource)deserializer.Deserialize(new StringReader(xml));
        }

        /// <summary>
        /// Reads from the stream's current position and leaves the stream open, so the caller still
        /// owns and disposes it.
        /// </summary>
        public static LanguageResource DeserializeFromStream(Stream stream, Type t)
        {
            XmlSerializer deserializer = new XmlSerializer(t);
            return (LanguageResource)deserializer.Deserialize(stream);
        }

        /// <summary>
        /// Serializes this instance to an XML string. The serializer is built for the runtime type
        /// of this instance, so fields added by a subclass are written as well.
        /// </summary>
        public string GetXmlString()
        {
            string xmlText = null;
            MemoryStream stream = null;

            try
            {
                XmlSerializerNamespaces xmlNamespace = new XmlSerializerNamespaces();
                // Mapping the empty prefix to the empty namespace stops the serializer from adding
                // the default xsi and xsd declarations to the root element.
                xmlNamespace.Add(string.Empty, string.Empty);
                XmlSerializer serializer = new XmlSerializer(GetType());
                stream = new MemoryStream();
                serializer.Serialize(stream, this, xmlNamespace);
                // The serializer leaves the position at the end of the written data, so it must be
                // rewound to 0 before ReadToEnd or the result would be empty.
                stream.Position = 0;
                xmlText = new StreamReader(stream).ReadToEnd();
            }
            finally
            {
                // The finally block disposes the memory stream even when Serialize throws; in that
                // case the exception propagates and nothing is returned.
                if (stream != null)
                {
                    stream.Dispose();
                }
            }

            return xmlText;
        }
    }
}
