namespace EVVOZO.Dashboard.Client.IntegrationService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryOrganizationLoss", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class QueryOrganizationLossRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.LossesQuery theOrganizationLossesQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryOrganizationLossRequest() {
        }
        
        public QueryOrganizationLossRequest(EVVOZO.Dashboard.Client.IntegrationService.LossesQuery theOrganizationLossesQuery, int pageNumber, string securityContext) {
            this.theOrganizationLossesQuery = theOrganizationLossesQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryOrganizationLossResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class QueryOrganizationLossResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryOrganizationLossResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> theLosses;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryOrganizationLossResponse() {
        }
        
        public QueryOrganizationLossResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryOrganizationLossResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> theLosses, int numberOfPages) {
            this.QueryOrganizationLossResult = QueryOrganizationLossResult;
            this.theLosses = theLosses;
            this.numberOfPages = numberOfPages;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateVehicleLoss", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class CreateVehicleLossRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Losses theIncLoss;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateVehicleLossRequest() {
        }
        
        public CreateVehicleLossRequest(EVVOZO.Dashboard.Client.IntegrationService.Losses theIncLoss, string securityContext) {
            this.theIncLoss = theIncLoss;
            this.securityContext = securityContext;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateVehicleLossResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class CreateVehicleLossResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateVehicleLossResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theLossID;
        
        public CreateVehicleLossResponse() {
        }
        
        public CreateVehicleLossResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreateVehicleLossResult, System.Nullable<System.Guid> theLossID) {
            this.CreateVehicleLossResult = CreateVehicleLossResult;
            this.theLossID = theLossID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadVehicleLoss", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class ReadVehicleLossRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid theLossID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadVehicleLossRequest() {
        }
        
        public ReadVehicleLossRequest(System.Guid theLossID, string securityContext) {
            this.theLossID = theLossID;
            this.securityContext = securityContext;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadVehicleLossResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class ReadVehicleLossResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadVehicleLossResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.Losses theIncLoss;
        
        public ReadVehicleLossResponse() {
        }
        
        public ReadVehicleLossResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadVehicleLossResult, EVVOZO.Dashboard.Client.IntegrationService.Losses theIncLoss) {
            this.ReadVehicleLossResult = ReadVehicleLossResult;
            this.theIncLoss = theIncLoss;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVehicleLoss", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class QueryVehicleLossRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.LossesQuery theIncidentLossesQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryVehicleLossRequest() {
        }
        
        public QueryVehicleLossRequest(EVVOZO.Dashboard.Client.IntegrationService.LossesQuery theIncidentLossesQuery, int pageNumber, string securityContext) {
            this.theIncidentLossesQuery = theIncidentLossesQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVehicleLossResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class QueryVehicleLossResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryVehicleLossResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> theLosses;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryVehicleLossResponse() {
        }
        
        public QueryVehicleLossResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryVehicleLossResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> theLosses, int numberOfPages) {
            this.QueryVehicleLossResult = QueryVehicleLossResult;
            this.theLosses = theLosses;
            this.numberOfPages = numberOfPages;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadOrganizationAddress", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class ReadOrganizationAddressRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid addressID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadOrganizationAddressRequest() {
        }
        
        public ReadOrganizationAddressRequest(System.Guid addressID, string securityContext) {
            this.addressID = addressID;
            this.securityContext = securityContext;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadOrganizationAddressResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class ReadOrganizationAddressResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadOrganizationAddressResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.Address theAddress;
        
        public ReadOrganizationAddressResponse() {
        }
        
        public ReadOrganizationAddressResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadOrganizationAddressResult, EVVOZO.Dashboard.Client.IntegrationService.Address theAddress) {
            this.ReadOrganizationAddressResult = ReadOrganizationAddressResult;
            this.theAddress = theAddress;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryOrganizationAddress", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class QueryOrganizationAddressRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.AddressQuery theOrganizationAddressQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryOrganizationAddressRequest() {
        }
        
        public QueryOrganizationAddressRequest(EVVOZO.Dashboard.Client.IntegrationService.AddressQuery theOrganizationAddressQuery, int pageNumber, string securityContext) {
            this.theOrganizationAddressQuery = theOrganizationAddressQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryOrganizationAddressResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class QueryOrganizationAddressResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryOrganizationAddressResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> addresses;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryOrganizationAddressResponse() {
        }
        
        public QueryOrganizationAddressResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryOrganizationAddressResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> addresses, int numberOfPages) {
            this.QueryOrganizationAddressResult = QueryOrganizationAddressResult;
            this.addresses = addresses;
            this.numberOfPages = numberOfPages;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateOrganizationPhone", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class CreateOrganizationPhoneRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Phone thePhoneNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateOrganizationPhoneRequest() {
        }
        
        public CreateOrganizationPhoneRequest(EVVOZO.Dashboard.Client.IntegrationService.Phone thePhoneNumber, string securityContext) {
            this.thePhoneNumber = thePhoneNumber;
            this.securityContext = securityContext;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateOrganizationPhoneResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class CreateOrganizationPhoneResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateOrganizationPhoneResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> thePhoneNumberID;
        
        public CreateOrganizationPhoneResponse() {
        }
        
        public CreateOrganizationPhoneResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreateOrganizationPhoneResult, System.Nullable<System.Guid> thePhoneNumberID) {
            this.CreateOrganizationPhoneResult = CreateOrganizationPhoneResult;
            this.thePhoneNumberID = thePhoneNumberID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadOrganizationPhone", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class ReadOrganizationPhoneRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid phoneID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadOrganizationPhoneRequest() {
        }
        
        public ReadOrganizationPhoneRequest(System.Guid phoneID, string securityContext) {
            this.phoneID = phoneID;
            this.securityContext = securityContext;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadOrganizationPhoneResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class ReadOrganizationPhoneResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadOrganizationPhoneResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.Phone thePhone;
        
        public ReadOrganizationPhoneResponse() {
        }
        
        public ReadOrganizationPhoneResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadOrganizationPhoneResult, EVVOZO.Dashboard.Client.IntegrationService.Phone thePhone) {
            this.ReadOrganizationPhoneResult = ReadOrganizationPhoneResult;
            this.thePhone = thePhone;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryOrganizationPhone", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class QueryOrganizationPhoneRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.PhoneQuery theOrganizationPhoneQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryOrganizationPhoneRequest() {
        }
        
        public QueryOrganizationPhoneRequest(EVVOZO.Dashboard.Client.IntegrationService.PhoneQuery theOrganizationPhoneQuery, int pageNumber, string securityContext) {
            this.theOrganizationPhoneQuery = theOrganizationPhoneQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryOrganizationPhoneResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class QueryOrganizationPhoneResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryOrganizationPhoneResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> phones;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryOrganizationPhoneResponse() {
        }
        
        public QueryOrganizationPhoneResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryOrganizationPhoneResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> phones, int numberOfPages) {
            this.QueryOrganizationPhoneResult = QueryOrganizationPhoneResult;
            this.phones = phones;
            this.numberOfPages = numberOfPages;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateOrganizationEmailAddress", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class CreateOrganizationEmailAddressRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.EmailAddress theEmailAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateOrganizationEmailAddressRequest() {
        }
        
        public CreateOrganizationEmailAddressRequest(EVVOZO.Dashboard.Client.IntegrationService.EmailAddress theEmailAddress, string securityContext) {
            this.theEmailAddress = theEmailAddress;
            this.securityContext = securityContext;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateOrganizationEmailAddressResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class CreateOrganizationEmailAddressResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateOrganizationEmailAddressResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> emailAddressID;
        
        public CreateOrganizationEmailAddressResponse() {
        }
        
        public CreateOrganizationEmailAddressResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreateOrganizationEmailAddressResult, System.Nullable<System.Guid> emailAddressID) {
            this.CreateOrganizationEmailAddressResult = CreateOrganizationEmailAddressResult;
            this.emailAddressID = emailAddressID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadOrganizationEmailAddress", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class ReadOrganizationEmailAddressRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid emailAddressID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadOrganizationEmailAddressRequest() {
        }
        
        public ReadOrganizationEmailAddressRequest(System.Guid emailAddressID, string securityContext) {
            this.emailAddressID = emailAddressID;
            this.securityContext = securityContext;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadOrganizationEmailAddressResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class ReadOrganizationEmailAddressResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadOrganizationEmailAddressResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.EmailAddress theEmailAddress;
        
        public ReadOrganizationEmailAddressResponse() {
        }
        
        public ReadOrganizationEmailAddressResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadOrganizationEmailAddressResult, EVVOZO.Dashboard.Client.IntegrationService.EmailAddress theEmailAddress) {
            this.ReadOrganizationEmailAddressResult = ReadOrganizationEmailAddressResult;
            this.theEmailAddress = theEmailAddress;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryOrganizationEmailAddress", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class QueryOrganizationEmailAddressRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.EmailAddressQuery theOrganizationEmailAddressQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryOrganizationEmailAddressRequest() {
        }
        
        public QueryOrganizationEmailAddressRequest(EVVOZO.Dashboard.Client.IntegrationService.EmailAddressQuery theOrganizationEmailAddressQuery, int pageNumber, string securityContext) {
            this.theOrganizationEmailAddressQuery = theOrganizationEmailAddressQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryOrganizationEmailAddressResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class QueryOrganizationEmailAddressResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryOrganizationEmailAddressResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> emailAddresses;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryOrganizationEmailAddressResponse() {
        }
        
        public QueryOrganizationEmailAddressResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryOrganizationEmailAddressResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> emailAddresses, int numberOfPages) {
            this.QueryOrganizationEmailAddressResult = QueryOrganizationEmailAddressResult;
            this.emailAddresses = emailAddresses;
            this.numberOfPages = numberOfPages;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateOrganizationAttachment", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class CreateOrganizationAttachmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.AttachmentInformation theAttachment;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateOrganizationAttachmentRequest() {
        }
        
        public CreateOrganizationAttachmentRequest(EVVOZO.Dashboard.Client.IntegrationService.AttachmentInformation theAttachment, string securityContext) {
            this.theAttachment = theAttachment;
            this.securityContext = securityContext;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateOrganizationAttachmentResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class CreateOrganizationAttachmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateOrganizationAttachmentResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> attachmentID;
        
        public CreateOrganizationAttachmentResponse() {
        }
        
        public CreateOrganizationAttachmentResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreateOrganizationAttachmentResult, System.Nullable<System.Guid> attachmentID) {
            this.CreateOrganizationAttachmentResult = CreateOrganizationAttachmentResult;
            this.attachmentID = attachmentID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListOrganizationAttachments", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class ListOrganizationAttachmentsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid orgID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ListOrganizationAttachmentsRequest() {
        }
        
        public ListOrganizationAttachmentsRequest(System.Guid orgID, string securityContext) {
            this.orgID = orgID;
            this.securityContext = securityContext;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListOrganizationAttachmentsResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class ListOrganizationAttachmentsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ListOrganizationAttachmentsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<System.Guid> theAttachments;
        
        public ListOrganizationAttachmentsResponse() {
        }
        
        public ListOrganizationAttachmentsResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ListOrganizationAttachmentsResult, System.Collections.Generic.List<System.Guid> theAttachments) {
            this.ListOrganizationAttachmentsResult = ListOrganizationAttachmentsResult;
            this.theAttachments = theAttachments;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadOrganizationAttachmentChunk", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class ReadOrganizationAttachmentChunkRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public long start;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int bufferSize;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public System.Guid orgID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=3)]
        public System.Guid attachmentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=4)]
        public string securityContext;
        
        public ReadOrganizationAttachmentChunkRequest() {
        }
        
        public ReadOrganizationAttachmentChunkRequest(long start, int bufferSize, System.Guid orgID, System.Guid attachmentID, string securityContext) {
            this.start = start;
            this.bufferSize = bufferSize;
            this.orgID = orgID;
            this.attachmentID = attachmentID;
            this.securityContext = securityContext;
        }
    }
}
