namespace EVVOZO.Dashboard.Client.IntegrationService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3190.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://Perspective.IntegrationService")]
    public partial class AnnouncementInfo {

        private System.Guid announcementIDField;

        private byte[] attachmentField;

        private DataModel.AttachmentType attachmentTypes;

        private System.DateTime contentExpirationField;

        private System.DateTime displayExpirationField;

        private System.DateTime displayStartField;

        private System.DateTime modifiedField;

        private string senderField;

        private string senderPhotoIdField;

        private string subjectField;

        private string validationField;

        private System.Nullable<System.Guid> announcementTypeField;

        private System.Guid itemIDField;

        private System.Guid workgroupIDField;

        public System.Guid AnnouncementID {
            get {
                return this.announcementIDField;
            }
            set {
                this.announcementIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] Attachment {
            get {
                return this.attachmentField;
            }
            set {
                this.attachmentField = value;
            }
        }

        public DataModel.AttachmentType AttachmentType {
            get {
                return this.attachmentTypes;
            }
            set {
                this.attachmentTypes = value;
            }
        }

        public System.DateTime ContentExpiration {
            get {
                return this.contentExpirationField;
            }
            set {
                this.contentExpirationField = value;
            }
        }

        public System.DateTime DisplayExpiration {
            get {
                return this.displayExpirationField;
            }
            set {
                this.displayExpirationField = value;
            }
        }

        public System.DateTime DisplayStart {
            get {
                return this.displayStartField;
            }
            set {
                this.displayStartField = value;
            }
        }

        public System.DateTime Modified {
            get {
                return this.modifiedField;
            }
            set {
                this.modifiedField = value;
            }
        }

        public string Sender {
            get {
                return this.senderField;
            }
            set {
                this.senderField = value;
            }
        }

        public string SenderPhotoId {
            get {
                return this.senderPhotoIdField;
            }
            set {
                this.senderPhotoIdField = value;
            }
        }

        public string Subject {
            get {
                return this.subjectField;
            }
            set {
                this.subjectField = value;
            }
        }

        public string Validation {
            get {
                return this.validationField;
            }
            set {
                this.validationField = value;
            }
        }

        public System.Nullable<System.Guid> AnnouncementType {
            get {
                return this.announcementTypeField;
            }
            set {
                this.announcementTypeField = value;
            }
        }

        public System.Guid ItemID {
            get {
                return this.itemIDField;
            }
            set {
                this.itemIDField = value;
            }
        }

        public System.Guid WorkgroupID {
            get {
                return this.workgroupIDField;
            }
            set {
                this.workgroupIDField = value;
            }
        }
    }
}
