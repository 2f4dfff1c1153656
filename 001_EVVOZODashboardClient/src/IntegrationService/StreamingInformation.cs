namespace EVVOZO.Dashboard.Client.IntegrationService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://Perspective.IntegrationService")]
    public partial class StreamingInformation {

        private int fileSizeInMBField;

        private byte[] fileTokenField;

        private System.DateTime lastModifiedUTCField;

        private string serverUrlField;

        private string virtualPathField;

        public int FileSizeInMB {
            get {
                return this.fileSizeInMBField;
            }
            set {
                this.fileSizeInMBField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] FileToken {
            get {
                return this.fileTokenField;
            }
            set {
                this.fileTokenField = value;
            }
        }

        public System.DateTime LastModifiedUTC {
            get {
                return this.lastModifiedUTCField;
            }
            set {
                this.lastModifiedUTCField = value;
            }
        }

        public string ServerUrl {
            get {
                return this.serverUrlField;
            }
            set {
                this.serverUrlField = value;
            }
        }

        public string VirtualPath {
            get {
                return this.virtualPathField;
            }
            set {
                this.virtualPathField = value;
            }
        }
    }
}
