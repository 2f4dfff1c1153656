#pragma warning disable 1591

namespace EVVOZO.Dashboard.Client.IntegrationService {
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateIncidentOrganization", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateIncidentOrganizationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public IncidentOrganization theIncOrganization;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateIncidentOrganizationRequest() {
        }
        
        public CreateIncidentOrganizationRequest(IncidentOrganization theIncOrganization, string securityContext) {
            this.theIncOrganization = theIncOrganization;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateIncidentOrganizationResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateIncidentOrganizationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateIncidentOrganizationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theIncOrganizationID;
        
        public CreateIncidentOrganizationResponse() {
        }
        
        public CreateIncidentOrganizationResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreateIncidentOrganizationResult, System.Nullable<System.Guid> theIncOrganizationID) {
            this.CreateIncidentOrganizationResult = CreateIncidentOrganizationResult;
            this.theIncOrganizationID = theIncOrganizationID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentOrganization", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadIncidentOrganizationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid theIncOrganizationID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadIncidentOrganizationRequest() {
        }
        
        public ReadIncidentOrganizationRequest(System.Guid theIncOrganizationID, string securityContext) {
            this.theIncOrganizationID = theIncOrganizationID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentOrganizationResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadIncidentOrganizationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadIncidentOrganizationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public IncidentOrganization theIncOrganization;
        
        public ReadIncidentOrganizationResponse() {
        }
        
        public ReadIncidentOrganizationResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadIncidentOrganizationResult, IncidentOrganization theIncOrganization) {
            this.ReadIncidentOrganizationResult = ReadIncidentOrganizationResult;
            this.theIncOrganization = theIncOrganization;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIncidentOrganization", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryIncidentOrganizationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public IncidentOrganizationQuery theIncidentOrganizationQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryIncidentOrganizationRequest() {
        }
        
        public QueryIncidentOrganizationRequest(IncidentOrganizationQuery theIncidentOrganizationQuery, int pageNumber, string securityContext) {
            this.theIncidentOrganizationQuery = theIncidentOrganizationQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIncidentOrganizationResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryIncidentOrganizationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryIncidentOrganizationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<QueryReturn> incOrganization;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryIncidentOrganizationResponse() {
        }
        
        public QueryIncidentOrganizationResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryIncidentOrganizationResult, System.Collections.Generic.List<QueryReturn> incOrganization, int numberOfPages) {
            this.QueryIncidentOrganizationResult = QueryIncidentOrganizationResult;
            this.incOrganization = incOrganization;
            this.numberOfPages = numberOfPages;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateIncidentOrganizationRequest", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateIncidentOrganizationRequestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public IncidentOrganizationRequest theIncOrgRequest;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateIncidentOrganizationRequestRequest() {
        }
        
        public CreateIncidentOrganizationRequestRequest(IncidentOrganizationRequest theIncOrgRequest, string securityContext) {
            this.theIncOrgRequest = theIncOrgRequest;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateIncidentOrganizationRequestResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateIncidentOrganizationRequestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateIncidentOrganizationRequestResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theIncOrgRequestID;
        
        public CreateIncidentOrganizationRequestResponse() {
        }
        
        public CreateIncidentOrganizationRequestResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreateIncidentOrganizationRequestResult, System.Nullable<System.Guid> theIncOrgRequestID) {
            this.CreateIncidentOrganizationRequestResult = CreateIncidentOrganizationRequestResult;
            this.theIncOrgRequestID = theIncOrgRequestID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentOrganizationRequest", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadIncidentOrganizationRequestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid theIncOrganizationRequestID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadIncidentOrganizationRequestRequest() {
        }
        
        public ReadIncidentOrganizationRequestRequest(System.Guid theIncOrganizationRequestID, string securityContext) {
            this.theIncOrganizationRequestID = theIncOrganizationRequestID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentOrganizationRequestResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadIncidentOrganizationRequestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadIncidentOrganizationRequestResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public IncidentOrganizationRequest theIncOrganizationRequest;
        
        public ReadIncidentOrganizationRequestResponse() {
        }
        
        public ReadIncidentOrganizationRequestResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadIncidentOrganizationRequestResult, IncidentOrganizationRequest theIncOrganizationRequest) {
            this.ReadIncidentOrganizationRequestResult = ReadIncidentOrganizationRequestResult;
            this.theIncOrganizationRequest = theIncOrganizationRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIncidentOrganizationRequest", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryIncidentOrganizationRequestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public IncidentOrganizationRequestQuery theIncidentOrganizationRequestQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryIncidentOrganizationRequestRequest() {
        }
        
        public QueryIncidentOrganizationRequestRequest(IncidentOrganizationRequestQuery theIncidentOrganizationRequestQuery, int pageNumber, string securityContext) {
            this.theIncidentOrganizationRequestQuery = theIncidentOrganizationRequestQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIncidentOrganizationRequestResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryIncidentOrganizationRequestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryIncidentOrganizationRequestResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<QueryReturn> incOrganizationRequest;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryIncidentOrganizationRequestResponse() {
        }
        
        public QueryIncidentOrganizationRequestResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryIncidentOrganizationRequestResult, System.Collections.Generic.List<QueryReturn> incOrganizationRequest, int numberOfPages) {
            this.QueryIncidentOrganizationRequestResult = QueryIncidentOrganizationRequestResult;
            this.incOrganizationRequest = incOrganizationRequest;
            this.numberOfPages = numberOfPages;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateIncidentOrganizationResp", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateIncidentOrganizationRespRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public IncidentOrganizationResponse theIncOrganizationResponse;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateIncidentOrganizationRespRequest() {
        }
        
        public CreateIncidentOrganizationRespRequest(IncidentOrganizationResponse theIncOrganizationResponse, string securityContext) {
            this.theIncOrganizationResponse = theIncOrganizationResponse;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateIncidentOrganizationRespResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateIncidentOrganizationRespResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateIncidentOrganizationRespResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theIncOrganizationResponseID;
        
        public CreateIncidentOrganizationRespResponse() {
        }
        
        public CreateIncidentOrganizationRespResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreateIncidentOrganizationRespResult, System.Nullable<System.Guid> theIncOrganizationResponseID) {
            this.CreateIncidentOrganizationRespResult = CreateIncidentOrganizationRespResult;
            this.theIncOrganizationResponseID = theIncOrganizationResponseID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentOrganizationResp", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadIncidentOrganizationRespRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid theIncOrganizationResponseID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadIncidentOrganizationRespRequest() {
        }
        
        public ReadIncidentOrganizationRespRequest(System.Guid theIncOrganizationResponseID, string securityContext) {
            this.theIncOrganizationResponseID = theIncOrganizationResponseID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentOrganizationRespResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadIncidentOrganizationRespResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadIncidentOrganizationRespResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public IncidentOrganizationResponse theIncOrganizationResponse;
        
        public ReadIncidentOrganizationRespResponse() {
        }
        
        public ReadIncidentOrganizationRespResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadIncidentOrganizationRespResult, IncidentOrganizationResponse theIncOrganizationResponse) {
            this.ReadIncidentOrganizationRespResult = ReadIncidentOrganizationRespResult;
            this.theIncOrganizationResponse = theIncOrganizationResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIncidentOrganizationResp", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryIncidentOrganizationRespRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public IncidentOrganizationResponseQuery theIncidentOrganizationResponseQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryIncidentOrganizationRespRequest() {
        }
        
        public QueryIncidentOrganizationRespRequest(IncidentOrganizationResponseQuery theIncidentOrganizationResponseQuery, int pageNumber, string securityContext) {
            this.theIncidentOrganizationResponseQuery = theIncidentOrganizationResponseQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIncidentOrganizationRespResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryIncidentOrganizationRespResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryIncidentOrganizationRespResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<QueryReturn> incOrganizationResponse;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryIncidentOrganizationRespResponse() {
        }
        
        public QueryIncidentOrganizationRespResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryIncidentOrganizationRespResult, System.Collections.Generic.List<QueryReturn> incOrganizationResponse, int numberOfPages) {
            this.QueryIncidentOrganizationRespResult = QueryIncidentOrganizationRespResult;
            this.incOrganizationResponse = incOrganizationResponse;
            this.numberOfPages = numberOfPages;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateIncidentItem", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateIncidentItemRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public IncidentItem theIncItem;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateIncidentItemRequest() {
        }
        
        public CreateIncidentItemRequest(IncidentItem theIncItem, string securityContext) {
            this.theIncItem = theIncItem;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateIncidentItemResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateIncidentItemResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateIncidentItemResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theIncItemID;
        
        public CreateIncidentItemResponse() {
        }
        
        public CreateIncidentItemResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreateIncidentItemResult, System.Nullable<System.Guid> theIncItemID) {
            this.CreateIncidentItemResult = CreateIncidentItemResult;
            this.theIncItemID = theIncItemID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentItem", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadIncidentItemRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid theIncItemID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadIncidentItemRequest() {
        }
        
        public ReadIncidentItemRequest(System.Guid theIncItemID, string securityContext) {
            this.theIncItemID = theIncItemID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentItemResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadIncidentItemResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadIncidentItemResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public IncidentItem theIncItem;
        
        public ReadIncidentItemResponse() {
        }
        
        public ReadIncidentItemResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadIncidentItemResult, IncidentItem theIncItem) {
            this.ReadIncidentItemResult = ReadIncidentItemResult;
            this.theIncItem = theIncItem;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIncidentItem", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryIncidentItemRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public IncidentItemQuery theIncidentItemQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryIncidentItemRequest() {
        }
        
        public QueryIncidentItemRequest(IncidentItemQuery theIncidentItemQuery, int pageNumber, string securityContext) {
            this.theIncidentItemQuery = theIncidentItemQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIncidentItemResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryIncidentItemResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryIncidentItemResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<QueryReturn> incItems;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryIncidentItemResponse() {
        }
        
        public QueryIncidentItemResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryIncidentItemResult, System.Collections.Generic.List<QueryReturn> incItems, int numberOfPages) {
            this.QueryIncidentItemResult = QueryIncidentItemResult;
            this.incItems = incItems;
            this.numberOfPages = numberOfPages;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateIncidentVehicle", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateIncidentVehicleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public IncidentVehicle theIncVehicle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateIncidentVehicleRequest() {
        }
        
        public CreateIncidentVehicleRequest(IncidentVehicle theIncVehicle, string securityContext) {
            this.theIncVehicle = theIncVehicle;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateIncidentVehicleResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateIncidentVehicleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateIncidentVehicleResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theIncVehID;
        
        public CreateIncidentVehicleResponse() {
        }
        
        public CreateIncidentVehicleResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreateIncidentVehicleResult, System.Nullable<System.Guid> theIncVehID) {
            this.CreateIncidentVehicleResult = CreateIncidentVehicleResult;
            this.theIncVehID = theIncVehID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentVehicle", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadIncidentVehicleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid theIncVehID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadIncidentVehicleRequest() {
        }
        
        public ReadIncidentVehicleRequest(System.Guid theIncVehID, string securityContext) {
            this.theIncVehID = theIncVehID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentVehicleResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadIncidentVehicleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadIncidentVehicleResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public IncidentVehicle theIncVehicle;
        
        public ReadIncidentVehicleResponse() {
        }
        
        public ReadIncidentVehicleResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadIncidentVehicleResult, IncidentVehicle theIncVehicle) {
            this.ReadIncidentVehicleResult = ReadIncidentVehicleResult;
            this.theIncVehicle = theIncVehicle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIncidentVehicle", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryIncidentVehicleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public IncidentVehicleQuery theIncidentVehicleQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryIncidentVehicleRequest() {
        }
        
        public QueryIncidentVehicleRequest(IncidentVehicleQuery theIncidentVehicleQuery, int pageNumber, string securityContext) {
            this.theIncidentVehicleQuery = theIncidentVehicleQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }
}

#pragma warning restore 1591
