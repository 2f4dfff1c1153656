namespace EVVOZO.Dashboard.Client.IntegrationService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateActivityItem", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateActivityItemRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.ActivityItem theActivityItem;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;

        public CreateActivityItemRequest() {
        }
        
        public CreateActivityItemRequest(EVVOZO.Dashboard.Client.IntegrationService.ActivityItem theActivityItem, string securityContext) {
            this.theActivityItem = theActivityItem;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateActivityItemResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateActivityItemResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateActivityItemResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theActivityItemID;

        public CreateActivityItemResponse() {
        }
        
        public CreateActivityItemResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreateActivityItemResult, System.Nullable<System.Guid> theActivityItemID) {
            this.CreateActivityItemResult = CreateActivityItemResult;
            this.theActivityItemID = theActivityItemID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadActivityItem", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadActivityItemRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid theActivityItemID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;

        public ReadActivityItemRequest() {
        }
        
        public ReadActivityItemRequest(System.Guid theActivityItemID, string securityContext) {
            this.theActivityItemID = theActivityItemID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadActivityItemResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadActivityItemResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadActivityItemResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.ActivityItem theActivityItem;

        public ReadActivityItemResponse() {
        }
        
        public ReadActivityItemResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadActivityItemResult, EVVOZO.Dashboard.Client.IntegrationService.ActivityItem theActivityItem) {
            this.ReadActivityItemResult = ReadActivityItemResult;
            this.theActivityItem = theActivityItem;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryActivityItem", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryActivityItemRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.ActivityItemQuery theActivityItemQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;

        public QueryActivityItemRequest() {
        }
        
        public QueryActivityItemRequest(EVVOZO.Dashboard.Client.IntegrationService.ActivityItemQuery theActivityItemQuery, int pageNumber, string securityContext) {
            this.theActivityItemQuery = theActivityItemQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryActivityItemResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryActivityItemResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryActivityItemResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<QueryReturn> activityItems;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;

        public QueryActivityItemResponse() {
        }
        
        public QueryActivityItemResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryActivityItemResult, System.Collections.Generic.List<QueryReturn> activityItems, int numberOfPages) {
            this.QueryActivityItemResult = QueryActivityItemResult;
            this.activityItems = activityItems;
            this.numberOfPages = numberOfPages;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateActivityOfficerResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateActivityOfficerResponseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.ActivityOfficer theActivityOfficer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;

        public CreateActivityOfficerResponseRequest() {
        }
        
        public CreateActivityOfficerResponseRequest(EVVOZO.Dashboard.Client.IntegrationService.ActivityOfficer theActivityOfficer, string securityContext) {
            this.theActivityOfficer = theActivityOfficer;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateActivityOfficerResponseResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateActivityOfficerResponseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateActivityOfficerResponseResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theActivityOfficerID;

        public CreateActivityOfficerResponseResponse() {
        }
        
        public CreateActivityOfficerResponseResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreateActivityOfficerResponseResult, System.Nullable<System.Guid> theActivityOfficerID) {
            this.CreateActivityOfficerResponseResult = CreateActivityOfficerResponseResult;
            this.theActivityOfficerID = theActivityOfficerID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadActivityOfficerResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadActivityOfficerResponseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid theActivityOfficerID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;

        public ReadActivityOfficerResponseRequest() {
        }
        
        public ReadActivityOfficerResponseRequest(System.Guid theActivityOfficerID, string securityContext) {
            this.theActivityOfficerID = theActivityOfficerID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadActivityOfficerResponseResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadActivityOfficerResponseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadActivityOfficerResponseResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.ActivityOfficer theActivityOfficer;

        public ReadActivityOfficerResponseResponse() {
        }
        
        public ReadActivityOfficerResponseResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadActivityOfficerResponseResult, EVVOZO.Dashboard.Client.IntegrationService.ActivityOfficer theActivityOfficer) {
            this.ReadActivityOfficerResponseResult = ReadActivityOfficerResponseResult;
            this.theActivityOfficer = theActivityOfficer;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryActivityOfficerResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryActivityOfficerResponseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.ActivityOfficerQuery theActivityOfficerQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;

        public QueryActivityOfficerResponseRequest() {
        }
        
        public QueryActivityOfficerResponseRequest(EVVOZO.Dashboard.Client.IntegrationService.ActivityOfficerQuery theActivityOfficerQuery, int pageNumber, string securityContext) {
            this.theActivityOfficerQuery = theActivityOfficerQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryActivityOfficerResponseResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryActivityOfficerResponseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryActivityOfficerResponseResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<QueryReturn> activityOfficers;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;

        public QueryActivityOfficerResponseResponse() {
        }
        
        public QueryActivityOfficerResponseResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryActivityOfficerResponseResult, System.Collections.Generic.List<QueryReturn> activityOfficers, int numberOfPages) {
            this.QueryActivityOfficerResponseResult = QueryActivityOfficerResponseResult;
            this.activityOfficers = activityOfficers;
            this.numberOfPages = numberOfPages;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateActivityVehicle", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateActivityVehicleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.ActivityVehicle theActivityVehicle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;

        public CreateActivityVehicleRequest() {
        }
        
        public CreateActivityVehicleRequest(EVVOZO.Dashboard.Client.IntegrationService.ActivityVehicle theActivityVehicle, string securityContext) {
            this.theActivityVehicle = theActivityVehicle;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateActivityVehicleResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateActivityVehicleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateActivityVehicleResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theActivityVehID;

        public CreateActivityVehicleResponse() {
        }
        
        public CreateActivityVehicleResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreateActivityVehicleResult, System.Nullable<System.Guid> theActivityVehID) {
            this.CreateActivityVehicleResult = CreateActivityVehicleResult;
            this.theActivityVehID = theActivityVehID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadActivityVehicle", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadActivityVehicleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid theActivityVehID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;

        public ReadActivityVehicleRequest() {
        }
        
        public ReadActivityVehicleRequest(System.Guid theActivityVehID, string securityContext) {
            this.theActivityVehID = theActivityVehID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadActivityVehicleResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadActivityVehicleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadActivityVehicleResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.ActivityVehicle theActivityVehicle;

        public ReadActivityVehicleResponse() {
        }
        
        public ReadActivityVehicleResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadActivityVehicleResult, EVVOZO.Dashboard.Client.IntegrationService.ActivityVehicle theActivityVehicle) {
            this.ReadActivityVehicleResult = ReadActivityVehicleResult;
            this.theActivityVehicle = theActivityVehicle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryActivityVehicle", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryActivityVehicleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.ActivityVehicleQuery theActivityVehicleQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;

        public QueryActivityVehicleRequest() {
        }
        
        public QueryActivityVehicleRequest(EVVOZO.Dashboard.Client.IntegrationService.ActivityVehicleQuery theActivityVehicleQuery, int pageNumber, string securityContext) {
            this.theActivityVehicleQuery = theActivityVehicleQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryActivityVehicleResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryActivityVehicleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryActivityVehicleResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<QueryReturn> activityVehicles;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;

        public QueryActivityVehicleResponse() {
        }
        
        public QueryActivityVehicleResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryActivityVehicleResult, System.Collections.Generic.List<QueryReturn> activityVehicles, int numberOfPages) {
            this.QueryActivityVehicleResult = QueryActivityVehicleResult;
            this.activityVehicles = activityVehicles;
            this.numberOfPages = numberOfPages;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateActOrganization", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateActOrganizationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.ActivityOrganization theActivityOrganization;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;

        public CreateActOrganizationRequest() {
        }
        
        public CreateActOrganizationRequest(EVVOZO.Dashboard.Client.IntegrationService.ActivityOrganization theActivityOrganization, string securityContext) {
            this.theActivityOrganization = theActivityOrganization;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateActOrganizationResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateActOrganizationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateActOrganizationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theActivityOrganizationID;

        public CreateActOrganizationResponse() {
        }
        
        public CreateActOrganizationResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreateActOrganizationResult, System.Nullable<System.Guid> theActivityOrganizationID) {
            this.CreateActOrganizationResult = CreateActOrganizationResult;
            this.theActivityOrganizationID = theActivityOrganizationID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadActOrganization", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadActOrganizationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid theActivityOrganizationID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;

        public ReadActOrganizationRequest() {
        }
        
        public ReadActOrganizationRequest(System.Guid theActivityOrganizationID, string securityContext) {
            this.theActivityOrganizationID = theActivityOrganizationID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadActOrganizationResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadActOrganizationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadActOrganizationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.ActivityOrganization theActivityOrganization;

        public ReadActOrganizationResponse() {
        }
        
        public ReadActOrganizationResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadActOrganizationResult, EVVOZO.Dashboard.Client.IntegrationService.ActivityOrganization theActivityOrganization) {
            this.ReadActOrganizationResult = ReadActOrganizationResult;
            this.theActivityOrganization = theActivityOrganization;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryActOrganization", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryActOrganizationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.ActivityOrganizationQuery theActivityOrganizationQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;

        public QueryActOrganizationRequest() {
        }
        
        public QueryActOrganizationRequest(EVVOZO.Dashboard.Client.IntegrationService.ActivityOrganizationQuery theActivityOrganizationQuery, int pageNumber, string securityContext) {
            this.theActivityOrganizationQuery = theActivityOrganizationQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryActOrganizationResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryActOrganizationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryActOrganizationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<QueryReturn> activityOrganization;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;

        public QueryActOrganizationResponse() {
        }
        
        public QueryActOrganizationResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryActOrganizationResult, System.Collections.Generic.List<QueryReturn> activityOrganization, int numberOfPages) {
            this.QueryActOrganizationResult = QueryActOrganizationResult;
            this.activityOrganization = activityOrganization;
            this.numberOfPages = numberOfPages;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateActivityOrganizationRequest", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateActivityOrganizationRequestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.ActivityOrganizationRequest theActivityOrgRequest;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;

        public CreateActivityOrganizationRequestRequest() {
        }
        
        public CreateActivityOrganizationRequestRequest(EVVOZO.Dashboard.Client.IntegrationService.ActivityOrganizationRequest theActivityOrgRequest, string securityContext) {
            this.theActivityOrgRequest = theActivityOrgRequest;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateActivityOrganizationRequestResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateActivityOrganizationRequestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateActivityOrganizationRequestResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theActivityOrgRequestID;

        public CreateActivityOrganizationRequestResponse() {
        }
        
        public CreateActivityOrganizationRequestResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreateActivityOrganizationRequestResult, System.Nullable<System.Guid> theActivityOrgRequestID) {
            this.CreateActivityOrganizationRequestResult = CreateActivityOrganizationRequestResult;
            this.theActivityOrgRequestID = theActivityOrgRequestID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadActivityOrganizationRequest", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadActivityOrganizationRequestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid theActivityOrganizationRequestID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;

        public ReadActivityOrganizationRequestRequest() {
        }
        
        public ReadActivityOrganizationRequestRequest(System.Guid theActivityOrganizationRequestID, string securityContext) {
            this.theActivityOrganizationRequestID = theActivityOrganizationRequestID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadActivityOrganizationRequestResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadActivityOrganizationRequestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadActivityOrganizationRequestResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.ActivityOrganizationRequest theActivityOrganizationRequest;

        public ReadActivityOrganizationRequestResponse() {
        }
        
        public ReadActivityOrganizationRequestResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadActivityOrganizationRequestResult, EVVOZO.Dashboard.Client.IntegrationService.ActivityOrganizationRequest theActivityOrganizationRequest) {
            this.ReadActivityOrganizationRequestResult = ReadActivityOrganizationRequestResult;
            this.theActivityOrganizationRequest = theActivityOrganizationRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryActivityOrganizationRequest", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryActivityOrganizationRequestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.ActivityOrganizationRequestQuery theActivityOrganizationRequestQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;

        public QueryActivityOrganizationRequestRequest() {
        }
        
        public QueryActivityOrganizationRequestRequest(EVVOZO.Dashboard.Client.IntegrationService.ActivityOrganizationRequestQuery theActivityOrganizationRequestQuery, int pageNumber, string securityContext) {
            this.theActivityOrganizationRequestQuery = theActivityOrganizationRequestQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }
}
