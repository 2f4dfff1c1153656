namespace EVVOZO.Dashboard.Client.IntegrationService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryActivityOrganizationRequestResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class QueryActivityOrganizationRequestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response QueryActivityOrganizationRequestResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<QueryReturn> activityOrganizationRequest;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryActivityOrganizationRequestResponse() {
        }
        
        public QueryActivityOrganizationRequestResponse(Response QueryActivityOrganizationRequestResult, System.Collections.Generic.List<QueryReturn> activityOrganizationRequest, int numberOfPages) {
            this.QueryActivityOrganizationRequestResult = QueryActivityOrganizationRequestResult;
            this.activityOrganizationRequest = activityOrganizationRequest;
            this.numberOfPages = numberOfPages;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateActivityOrganizationResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CreateActivityOrganizationResponseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public ActivityOrganizationResponse theActivityOrganizationResponse;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateActivityOrganizationResponseRequest() {
        }
        
        public CreateActivityOrganizationResponseRequest(ActivityOrganizationResponse theActivityOrganizationResponse, string securityContext) {
            this.theActivityOrganizationResponse = theActivityOrganizationResponse;
            this.securityContext = securityContext;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateActivityOrganizationResponseResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CreateActivityOrganizationResponseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response CreateActivityOrganizationResponseResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theActivityOrganizationResponseID;
        
        public CreateActivityOrganizationResponseResponse() {
        }
        
        public CreateActivityOrganizationResponseResponse(Response CreateActivityOrganizationResponseResult, System.Nullable<System.Guid> theActivityOrganizationResponseID) {
            this.CreateActivityOrganizationResponseResult = CreateActivityOrganizationResponseResult;
            this.theActivityOrganizationResponseID = theActivityOrganizationResponseID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadActivityOrganizationResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ReadActivityOrganizationResponseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid theActivityOrganizationResponseID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadActivityOrganizationResponseRequest() {
        }
        
        public ReadActivityOrganizationResponseRequest(System.Guid theActivityOrganizationResponseID, string securityContext) {
            this.theActivityOrganizationResponseID = theActivityOrganizationResponseID;
            this.securityContext = securityContext;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadActivityOrganizationResponseResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ReadActivityOrganizationResponseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response ReadActivityOrganizationResponseResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public ActivityOrganizationResponse theActivityOrganizationResponse;
        
        public ReadActivityOrganizationResponseResponse() {
        }
        
        public ReadActivityOrganizationResponseResponse(Response ReadActivityOrganizationResponseResult, ActivityOrganizationResponse theActivityOrganizationResponse) {
            this.ReadActivityOrganizationResponseResult = ReadActivityOrganizationResponseResult;
            this.theActivityOrganizationResponse = theActivityOrganizationResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryActivityOrganizationResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class QueryActivityOrganizationResponseRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public ActivityOrganizationResponseQuery theActivityOrganizationResponseQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryActivityOrganizationResponseRequest() {
        }
        
        public QueryActivityOrganizationResponseRequest(ActivityOrganizationResponseQuery theActivityOrganizationResponseQuery, int pageNumber, string securityContext) {
            this.theActivityOrganizationResponseQuery = theActivityOrganizationResponseQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryActivityOrganizationResponseResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class QueryActivityOrganizationResponseResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response QueryActivityOrganizationResponseResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<QueryReturn> activityOrganizationResponse;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryActivityOrganizationResponseResponse() {
        }
        
        public QueryActivityOrganizationResponseResponse(Response QueryActivityOrganizationResponseResult, System.Collections.Generic.List<QueryReturn> activityOrganizationResponse, int numberOfPages) {
            this.QueryActivityOrganizationResponseResult = QueryActivityOrganizationResponseResult;
            this.activityOrganizationResponse = activityOrganizationResponse;
            this.numberOfPages = numberOfPages;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateActivitySOPNotification", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CreateActivitySOPNotificationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public ActivitySOPNotification theActivitySOPNotification;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateActivitySOPNotificationRequest() {
        }
        
        public CreateActivitySOPNotificationRequest(ActivitySOPNotification theActivitySOPNotification, string securityContext) {
            this.theActivitySOPNotification = theActivitySOPNotification;
            this.securityContext = securityContext;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateActivitySOPNotificationResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CreateActivitySOPNotificationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response CreateActivitySOPNotificationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theActivitySOPNotificationID;
        
        public CreateActivitySOPNotificationResponse() {
        }
        
        public CreateActivitySOPNotificationResponse(Response CreateActivitySOPNotificationResult, System.Nullable<System.Guid> theActivitySOPNotificationID) {
            this.CreateActivitySOPNotificationResult = CreateActivitySOPNotificationResult;
            this.theActivitySOPNotificationID = theActivitySOPNotificationID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateActivitySOPCheckList", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CreateActivitySOPCheckListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public ActivitySOPCheckList theActivitySOPCheckList;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateActivitySOPCheckListRequest() {
        }
        
        public CreateActivitySOPCheckListRequest(ActivitySOPCheckList theActivitySOPCheckList, string securityContext) {
            this.theActivitySOPCheckList = theActivitySOPCheckList;
            this.securityContext = securityContext;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateActivitySOPCheckListResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CreateActivitySOPCheckListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response CreateActivitySOPCheckListResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theActivitySOPCheckListID;
        
        public CreateActivitySOPCheckListResponse() {
        }
        
        public CreateActivitySOPCheckListResponse(Response CreateActivitySOPCheckListResult, System.Nullable<System.Guid> theActivitySOPCheckListID) {
            this.CreateActivitySOPCheckListResult = CreateActivitySOPCheckListResult;
            this.theActivitySOPCheckListID = theActivitySOPCheckListID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateActivityPersonClothing", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CreateActivityPersonClothingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public ActivityPersonClothing theActivityPersonClothing;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateActivityPersonClothingRequest() {
        }
        
        public CreateActivityPersonClothingRequest(ActivityPersonClothing theActivityPersonClothing, string securityContext) {
            this.theActivityPersonClothing = theActivityPersonClothing;
            this.securityContext = securityContext;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateActivityPersonClothingResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CreateActivityPersonClothingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response CreateActivityPersonClothingResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theActivityPersonClothingID;
        
        public CreateActivityPersonClothingResponse() {
        }
        
        public CreateActivityPersonClothingResponse(Response CreateActivityPersonClothingResult, System.Nullable<System.Guid> theActivityPersonClothingID) {
            this.CreateActivityPersonClothingResult = CreateActivityPersonClothingResult;
            this.theActivityPersonClothingID = theActivityPersonClothingID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadActivityPersonClothing", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ReadActivityPersonClothingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid theActivityPersonClothingID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadActivityPersonClothingRequest() {
        }
        
        public ReadActivityPersonClothingRequest(System.Guid theActivityPersonClothingID, string securityContext) {
            this.theActivityPersonClothingID = theActivityPersonClothingID;
            this.securityContext = securityContext;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadActivityPersonClothingResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ReadActivityPersonClothingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response ReadActivityPersonClothingResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public ActivityPersonClothing theActivityPersonClothing;
        
        public ReadActivityPersonClothingResponse() {
        }
        
        public ReadActivityPersonClothingResponse(Response ReadActivityPersonClothingResult, ActivityPersonClothing theActivityPersonClothing) {
            this.ReadActivityPersonClothingResult = ReadActivityPersonClothingResult;
            this.theActivityPersonClothing = theActivityPersonClothing;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryActivityPersonClothing", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class QueryActivityPersonClothingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public ActivityPersonClothingQuery theActivityPersonClothingQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryActivityPersonClothingRequest() {
        }
        
        public QueryActivityPersonClothingRequest(ActivityPersonClothingQuery theActivityPersonClothingQuery, int pageNumber, string securityContext) {
            this.theActivityPersonClothingQuery = theActivityPersonClothingQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryActivityPersonClothingResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class QueryActivityPersonClothingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response QueryActivityPersonClothingResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<QueryReturn> activityPersonClothing;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryActivityPersonClothingResponse() {
        }
        
        public QueryActivityPersonClothingResponse(Response QueryActivityPersonClothingResult, System.Collections.Generic.List<QueryReturn> activityPersonClothing, int numberOfPages) {
            this.QueryActivityPersonClothingResult = QueryActivityPersonClothingResult;
            this.activityPersonClothing = activityPersonClothing;
            this.numberOfPages = numberOfPages;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateActivityPersonInjury", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CreateActivityPersonInjuryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public ActivityPersonInjury theActivityPersonInjury;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateActivityPersonInjuryRequest() {
        }
        
        public CreateActivityPersonInjuryRequest(ActivityPersonInjury theActivityPersonInjury, string securityContext) {
            this.theActivityPersonInjury = theActivityPersonInjury;
            this.securityContext = securityContext;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateActivityPersonInjuryResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CreateActivityPersonInjuryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response CreateActivityPersonInjuryResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theActivityPersonInjuryID;
        
        public CreateActivityPersonInjuryResponse() {
        }
        
        public CreateActivityPersonInjuryResponse(Response CreateActivityPersonInjuryResult, System.Nullable<System.Guid> theActivityPersonInjuryID) {
            this.CreateActivityPersonInjuryResult = CreateActivityPersonInjuryResult;
            this.theActivityPersonInjuryID = theActivityPersonInjuryID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadActivityPersonInjury", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ReadActivityPersonInjuryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid theActivityPersonInjuryID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadActivityPersonInjuryRequest() {
        }
        
        public ReadActivityPersonInjuryRequest(System.Guid theActivityPersonInjuryID, string securityContext) {
            this.theActivityPersonInjuryID = theActivityPersonInjuryID;
            this.securityContext = securityContext;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadActivityPersonInjuryResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ReadActivityPersonInjuryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response ReadActivityPersonInjuryResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public ActivityPersonInjury theActivityInjuryPerson;
        
        public ReadActivityPersonInjuryResponse() {
        }
        
        public ReadActivityPersonInjuryResponse(Response ReadActivityPersonInjuryResult, ActivityPersonInjury theActivityInjuryPerson) {
            this.ReadActivityPersonInjuryResult = ReadActivityPersonInjuryResult;
            this.theActivityInjuryPerson = theActivityInjuryPerson;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryActivityPersonInjury", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class QueryActivityPersonInjuryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public ActivityPersonInjuryQuery theActivityPersonInjuryQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryActivityPersonInjuryRequest() {
        }
        
        public QueryActivityPersonInjuryRequest(ActivityPersonInjuryQuery theActivityPersonInjuryQuery, int pageNumber, string securityContext) {
            this.theActivityPersonInjuryQuery = theActivityPersonInjuryQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryActivityPersonInjuryResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class QueryActivityPersonInjuryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response QueryActivityPersonInjuryResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<QueryReturn> activityPersonInjurys;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryActivityPersonInjuryResponse() {
        }
        
        public QueryActivityPersonInjuryResponse(Response QueryActivityPersonInjuryResult, System.Collections.Generic.List<QueryReturn> activityPersonInjurys, int numberOfPages) {
            this.QueryActivityPersonInjuryResult = QueryActivityPersonInjuryResult;
            this.activityPersonInjurys = activityPersonInjurys;
            this.numberOfPages = numberOfPages;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateActivityPersonFlag", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CreateActivityPersonFlagRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public ActivityPersonFlag theActivityPersonFlag;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateActivityPersonFlagRequest() {
        }
        
        public CreateActivityPersonFlagRequest(ActivityPersonFlag theActivityPersonFlag, string securityContext) {
            this.theActivityPersonFlag = theActivityPersonFlag;
            this.securityContext = securityContext;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateActivityPersonFlagResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class CreateActivityPersonFlagResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response CreateActivityPersonFlagResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theActivityPersonFlagID;
        
        public CreateActivityPersonFlagResponse() {
        }
        
        public CreateActivityPersonFlagResponse(Response CreateActivityPersonFlagResult, System.Nullable<System.Guid> theActivityPersonFlagID) {
            this.CreateActivityPersonFlagResult = CreateActivityPersonFlagResult;
            this.theActivityPersonFlagID = theActivityPersonFlagID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadActivityPersonFlag", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ReadActivityPersonFlagRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid theActivityPersonFlagID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadActivityPersonFlagRequest() {
        }
        
        public ReadActivityPersonFlagRequest(System.Guid theActivityPersonFlagID, string securityContext) {
            this.theActivityPersonFlagID = theActivityPersonFlagID;
            this.securityContext = securityContext;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadActivityPersonFlagResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ReadActivityPersonFlagResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response ReadActivityPersonFlagResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public ActivityPersonFlag theActivityPersonFlag;
        
        public ReadActivityPersonFlagResponse() {
        }
        
        public ReadActivityPersonFlagResponse(Response ReadActivityPersonFlagResult, ActivityPersonFlag theActivityPersonFlag) {
            this.ReadActivityPersonFlagResult = ReadActivityPersonFlagResult;
            this.theActivityPersonFlag = theActivityPersonFlag;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryActivityPersonFlag", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class QueryActivityPersonFlagRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public ActivityPersonFlagQuery theActivityPersonFlagQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryActivityPersonFlagRequest() {
        }
        
        public QueryActivityPersonFlagRequest(ActivityPersonFlagQuery theActivityPersonFlagQuery, int pageNumber, string securityContext) {
            this.theActivityPersonFlagQuery = theActivityPersonFlagQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }
}
