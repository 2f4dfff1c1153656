#pragma warning disable 1591

namespace EVVOZO.Dashboard.Client.IntegrationService {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://Perspective.IntegrationService")]
    public partial class SystemSetting : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string currentCodeField;
        
        private string dateFormatField;
        
        private string defaultAgencyField;
        
        private string emailFromField;
        
        private string smtpServerField;
        
        private int timeOutWindowField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string currentCode {
            get {
                return this.currentCodeField;
            }
            set {
                this.currentCodeField = value;
                this.RaisePropertyChanged("currentCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string dateFormat {
            get {
                return this.dateFormatField;
            }
            set {
                this.dateFormatField = value;
                this.RaisePropertyChanged("dateFormat");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string defaultAgency {
            get {
                return this.defaultAgencyField;
            }
            set {
                this.defaultAgencyField = value;
                this.RaisePropertyChanged("defaultAgency");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string emailFrom {
            get {
                return this.emailFromField;
            }
            set {
                this.emailFromField = value;
                this.RaisePropertyChanged("emailFrom");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string smtpServer {
            get {
                return this.smtpServerField;
            }
            set {
                this.smtpServerField = value;
                this.RaisePropertyChanged("smtpServer");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int timeOutWindow {
            get {
                return this.timeOutWindowField;
            }
            set {
                this.timeOutWindowField = value;
                this.RaisePropertyChanged("timeOutWindow");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    // Another version's copy of DispatchTemplate (XmlSerializer style); the DataContract copy in OperationalZone.cs is built.
#if OTHER_VERSION
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://Perspective.IntegrationService")]
    public partial class DispatchTemplate : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid templateIDField;
        
        private string codeField;
        
        private string emailField;
        
        private bool emailFieldSpecified;

        private string typeField;

        private string methodField;

        private bool methodFieldSpecified;
        
        private string confirmEmailField;
        
        private bool confirmEmailFieldSpecified;
        
        private string dashboardField;
        
        private bool dashboardFieldSpecified;
        
        private string peopletoolField;
        
        private bool peopletoolFieldSpecified;
        
        private string smsField;
        
        private bool smsFieldSpecified;
        
        /// <remarks/>
        public System.Guid templateID {
            get {
                return this.templateIDField;
            }
            set {
                this.templateIDField = value;
                this.RaisePropertyChanged("templateID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0)]
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
                this.RaisePropertyChanged("code");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("email");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.RaisePropertyChanged("type");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool emailSpecified {
            get {
                return this.emailFieldSpecified;
            }
            set {
                this.emailFieldSpecified = value;
                this.RaisePropertyChanged("emailSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1)]
        public string method
        {
            get
            {
                return this.methodField;
            }
            set
            {
                this.methodField = value;
                this.RaisePropertyChanged("method");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool methodSpecified
        {
            get
            {
                return this.methodFieldSpecified;
            }
            set
            {
                this.methodFieldSpecified = value;
                this.RaisePropertyChanged("methodSpecified");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2)]
        public string confirmEmail {
            get {
                return this.confirmEmailField;
            }
            set {
                this.confirmEmailField = value;
                this.RaisePropertyChanged("confirmEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool confirmEmailSpecified {
            get {
                return this.confirmEmailFieldSpecified;
            }
            set {
                this.confirmEmailFieldSpecified = value;
                this.RaisePropertyChanged("confirmEmailSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=3)]
        public string dashboard {
            get {
                return this.dashboardField;
            }
            set {
                this.dashboardField = value;
                this.RaisePropertyChanged("dashboard");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dashboardSpecified {
            get {
                return this.dashboardFieldSpecified;
            }
            set {
                this.dashboardFieldSpecified = value;
                this.RaisePropertyChanged("dashboardSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=4)]
        public string peopletool {
            get {
                return this.peopletoolField;
            }
            set {
                this.peopletoolField = value;
                this.RaisePropertyChanged("peopletool");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool peopletoolSpecified {
            get {
                return this.peopletoolFieldSpecified;
            }
            set {
                this.peopletoolFieldSpecified = value;
                this.RaisePropertyChanged("peopletoolSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=5)]
        public string sms {
            get {
                return this.smsField;
            }
            set {
                this.smsField = value;
                this.RaisePropertyChanged("sms");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool smsSpecified {
            get {
                return this.smsFieldSpecified;
            }
            set {
                this.smsFieldSpecified = value;
                this.RaisePropertyChanged("smsSpecified");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
#endif
    // Another version's copy of CreateRoleRequest; the copy in AdministrationMessages.cs is built.
#if OTHER_VERSION
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateRole", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateRoleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AdminRole theRole;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string securityContext;
        
        public CreateRoleRequest() {
        }
        
        public CreateRoleRequest(AdminRole theRole, string securityContext) {
            this.theRole = theRole;
            this.securityContext = securityContext;
        }
    }
#endif
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateRoleResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class CreateRoleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response CreateRoleResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theRoleID;
        
        public CreateRoleResponse() {
        }
        
        public CreateRoleResponse(Response CreateRoleResult, System.Nullable<System.Guid> theRoleID) {
            this.CreateRoleResult = CreateRoleResult;
            this.theRoleID = theRoleID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadRole", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class ReadRoleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid theRoleID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadRoleRequest() {
        }
        
        public ReadRoleRequest(System.Guid theRoleID, string securityContext) {
            this.theRoleID = theRoleID;
            this.securityContext = securityContext;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadRoleResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class ReadRoleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response ReadRoleResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public AdminRole theRole;
        
        public ReadRoleResponse() {
        }
        
        public ReadRoleResponse(Response ReadRoleResult, AdminRole theRole) {
            this.ReadRoleResult = ReadRoleResult;
            this.theRole = theRole;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryRole", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class QueryRoleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public AdminRoleQuery theRoleQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryRoleRequest() {
        }
        
        public QueryRoleRequest(AdminRoleQuery theRoleQuery, int pageNumber, string securityContext) {
            this.theRoleQuery = theRoleQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryRoleResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class QueryRoleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response QueryRoleResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<QueryReturn> Rolees;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryRoleResponse() {
        }
        
        public QueryRoleResponse(Response QueryRoleResult, System.Collections.Generic.List<QueryReturn> Rolees, int numberOfPages) {
            this.QueryRoleResult = QueryRoleResult;
            this.Rolees = Rolees;
            this.numberOfPages = numberOfPages;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateOfficerAdmin", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class CreateOfficerAdminRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Officer theOfficer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateOfficerAdminRequest() {
        }
        
        public CreateOfficerAdminRequest(Officer theOfficer, string securityContext) {
            this.theOfficer = theOfficer;
            this.securityContext = securityContext;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateOfficerAdminResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class CreateOfficerAdminResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response CreateOfficerAdminResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theOfficerID;
        
        public CreateOfficerAdminResponse() {
        }
        
        public CreateOfficerAdminResponse(Response CreateOfficerAdminResult, System.Nullable<System.Guid> theOfficerID) {
            this.CreateOfficerAdminResult = CreateOfficerAdminResult;
            this.theOfficerID = theOfficerID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadOfficerAdmin", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class ReadOfficerAdminRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid theOfficerID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadOfficerAdminRequest() {
        }
        
        public ReadOfficerAdminRequest(System.Guid theOfficerID, string securityContext) {
            this.theOfficerID = theOfficerID;
            this.securityContext = securityContext;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadOfficerAdminResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class ReadOfficerAdminResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response ReadOfficerAdminResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public Officer theOfficer;
        
        public ReadOfficerAdminResponse() {
        }
        
        public ReadOfficerAdminResponse(Response ReadOfficerAdminResult, Officer theOfficer) {
            this.ReadOfficerAdminResult = ReadOfficerAdminResult;
            this.theOfficer = theOfficer;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryOfficerAdmin", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class QueryOfficerAdminRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public OfficerQuery theOfficerQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryOfficerAdminRequest() {
        }
        
        public QueryOfficerAdminRequest(OfficerQuery theOfficerQuery, int pageNumber, string securityContext) {
            this.theOfficerQuery = theOfficerQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryOfficerAdminResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class QueryOfficerAdminResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response QueryOfficerAdminResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<QueryReturn> Officeres;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryOfficerAdminResponse() {
        }
        
        public QueryOfficerAdminResponse(Response QueryOfficerAdminResult, System.Collections.Generic.List<QueryReturn> Officeres, int numberOfPages) {
            this.QueryOfficerAdminResult = QueryOfficerAdminResult;
            this.Officeres = Officeres;
            this.numberOfPages = numberOfPages;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateCurrency", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class CreateCurrencyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Currency theCurrency;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateCurrencyRequest() {
        }
        
        public CreateCurrencyRequest(Currency theCurrency, string securityContext) {
            this.theCurrency = theCurrency;
            this.securityContext = securityContext;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateCurrencyResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class CreateCurrencyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response CreateCurrencyResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theCurrencyID;
        
        public CreateCurrencyResponse() {
        }
        
        public CreateCurrencyResponse(Response CreateCurrencyResult, System.Nullable<System.Guid> theCurrencyID) {
            this.CreateCurrencyResult = CreateCurrencyResult;
            this.theCurrencyID = theCurrencyID;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadCurrency", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class ReadCurrencyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid theCurrencyID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadCurrencyRequest() {
        }
        
        public ReadCurrencyRequest(System.Guid theCurrencyID, string securityContext) {
            this.theCurrencyID = theCurrencyID;
            this.securityContext = securityContext;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadCurrencyResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class ReadCurrencyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response ReadCurrencyResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public Currency theCurrency;
        
        public ReadCurrencyResponse() {
        }
        
        public ReadCurrencyResponse(Response ReadCurrencyResult, Currency theCurrency) {
            this.ReadCurrencyResult = ReadCurrencyResult;
            this.theCurrency = theCurrency;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryCurrency", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class QueryCurrencyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public CurrencyQuery theCurrencyQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryCurrencyRequest() {
        }
        
        public QueryCurrencyRequest(CurrencyQuery theCurrencyQuery, int pageNumber, string securityContext) {
            this.theCurrencyQuery = theCurrencyQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryCurrencyResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class QueryCurrencyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response QueryCurrencyResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<QueryReturn> Currencies;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryCurrencyResponse() {
        }
        
        public QueryCurrencyResponse(Response QueryCurrencyResult, System.Collections.Generic.List<QueryReturn> Currencies, int numberOfPages) {
            this.QueryCurrencyResult = QueryCurrencyResult;
            this.Currencies = Currencies;
            this.numberOfPages = numberOfPages;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOperationalZonesResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetOperationalZonesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response GetOperationalZonesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<OperationalZone> opZones;
        
        public GetOperationalZonesResponse() {
        }
        
        public GetOperationalZonesResponse(Response GetOperationalZonesResult, System.Collections.Generic.List<OperationalZone> opZones) {
            this.GetOperationalZonesResult = GetOperationalZonesResult;
            this.opZones = opZones;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWorkZonesResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetWorkZonesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response GetWorkZonesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<WorkZone> workZones;
        
        public GetWorkZonesResponse() {
        }
        
        public GetWorkZonesResponse(Response GetWorkZonesResult, System.Collections.Generic.List<WorkZone> workZones) {
            this.GetWorkZonesResult = GetWorkZonesResult;
            this.workZones = workZones;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOfficersResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetOfficersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response GetOfficersResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<OfficerPortal> officers;
        
        public GetOfficersResponse() {
        }
        
        public GetOfficersResponse(Response GetOfficersResult, System.Collections.Generic.List<OfficerPortal> officers) {
            this.GetOfficersResult = GetOfficersResult;
            this.officers = officers;
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDispatchTemplatesResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetDispatchTemplatesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response GetDispatchTemplatesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<DispatchTemplate> templates;
        
        public GetDispatchTemplatesResponse() {
        }
        
        public GetDispatchTemplatesResponse(Response GetDispatchTemplatesResult, System.Collections.Generic.List<DispatchTemplate> templates) {
            this.GetDispatchTemplatesResult = GetDispatchTemplatesResult;
            this.templates = templates;
        }
    }
}
#pragma warning restore 1591
