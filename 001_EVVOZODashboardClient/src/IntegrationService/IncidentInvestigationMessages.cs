namespace EVVOZO.Dashboard.Client.IntegrationService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIncidentVehicleResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryIncidentVehicleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryIncidentVehicleResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<QueryReturn> incVehicles;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryIncidentVehicleResponse() {
        }
        
        public QueryIncidentVehicleResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryIncidentVehicleResult, System.Collections.Generic.List<QueryReturn> incVehicles, int numberOfPages) {
            this.QueryIncidentVehicleResult = QueryIncidentVehicleResult;
            this.incVehicles = incVehicles;
            this.numberOfPages = numberOfPages;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateIncidentInvestigationSummary", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateIncidentInvestigationSummaryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.IncidentInvestigationSummary theIncInvSummary;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateIncidentInvestigationSummaryRequest() {
        }
        
        public CreateIncidentInvestigationSummaryRequest(EVVOZO.Dashboard.Client.IntegrationService.IncidentInvestigationSummary theIncInvSummary, string securityContext) {
            this.theIncInvSummary = theIncInvSummary;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateIncidentInvestigationSummaryResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateIncidentInvestigationSummaryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateIncidentInvestigationSummaryResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theIncInvSummaryID;
        
        public CreateIncidentInvestigationSummaryResponse() {
        }
        
        public CreateIncidentInvestigationSummaryResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreateIncidentInvestigationSummaryResult, System.Nullable<System.Guid> theIncInvSummaryID) {
            this.CreateIncidentInvestigationSummaryResult = CreateIncidentInvestigationSummaryResult;
            this.theIncInvSummaryID = theIncInvSummaryID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentInvestigationSummary", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadIncidentInvestigationSummaryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid theIncVehID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadIncidentInvestigationSummaryRequest() {
        }
        
        public ReadIncidentInvestigationSummaryRequest(System.Guid theIncVehID, string securityContext) {
            this.theIncVehID = theIncVehID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentInvestigationSummaryResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadIncidentInvestigationSummaryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadIncidentInvestigationSummaryResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.IncidentInvestigationSummary theIncInvSummary;
        
        public ReadIncidentInvestigationSummaryResponse() {
        }
        
        public ReadIncidentInvestigationSummaryResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadIncidentInvestigationSummaryResult, EVVOZO.Dashboard.Client.IntegrationService.IncidentInvestigationSummary theIncInvSummary) {
            this.ReadIncidentInvestigationSummaryResult = ReadIncidentInvestigationSummaryResult;
            this.theIncInvSummary = theIncInvSummary;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIncidentInvestigationSummary", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryIncidentInvestigationSummaryRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.IncidentInvestigationSummaryQuery theIncidentInvSummaryQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryIncidentInvestigationSummaryRequest() {
        }
        
        public QueryIncidentInvestigationSummaryRequest(EVVOZO.Dashboard.Client.IntegrationService.IncidentInvestigationSummaryQuery theIncidentInvSummaryQuery, int pageNumber, string securityContext) {
            this.theIncidentInvSummaryQuery = theIncidentInvSummaryQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIncidentInvestigationSummaryResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryIncidentInvestigationSummaryResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryIncidentInvestigationSummaryResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<QueryReturn> incInvSummaries;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryIncidentInvestigationSummaryResponse() {
        }
        
        public QueryIncidentInvestigationSummaryResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryIncidentInvestigationSummaryResult, System.Collections.Generic.List<QueryReturn> incInvSummaries, int numberOfPages) {
            this.QueryIncidentInvestigationSummaryResult = QueryIncidentInvestigationSummaryResult;
            this.incInvSummaries = incInvSummaries;
            this.numberOfPages = numberOfPages;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateIncidentInvestigationLog", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateIncidentInvestigationLogRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.IncidentInvestigationLog theIncInvLog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateIncidentInvestigationLogRequest() {
        }
        
        public CreateIncidentInvestigationLogRequest(EVVOZO.Dashboard.Client.IntegrationService.IncidentInvestigationLog theIncInvLog, string securityContext) {
            this.theIncInvLog = theIncInvLog;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateIncidentInvestigationLogResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateIncidentInvestigationLogResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateIncidentInvestigationLogResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theIncInvLogID;
        
        public CreateIncidentInvestigationLogResponse() {
        }
        
        public CreateIncidentInvestigationLogResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreateIncidentInvestigationLogResult, System.Nullable<System.Guid> theIncInvLogID) {
            this.CreateIncidentInvestigationLogResult = CreateIncidentInvestigationLogResult;
            this.theIncInvLogID = theIncInvLogID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentInvestigationLog", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadIncidentInvestigationLogRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid theIncInvLogID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadIncidentInvestigationLogRequest() {
        }
        
        public ReadIncidentInvestigationLogRequest(System.Guid theIncInvLogID, string securityContext) {
            this.theIncInvLogID = theIncInvLogID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentInvestigationLogResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadIncidentInvestigationLogResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadIncidentInvestigationLogResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.IncidentInvestigationLog theIncInvLog;
        
        public ReadIncidentInvestigationLogResponse() {
        }
        
        public ReadIncidentInvestigationLogResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadIncidentInvestigationLogResult, EVVOZO.Dashboard.Client.IntegrationService.IncidentInvestigationLog theIncInvLog) {
            this.ReadIncidentInvestigationLogResult = ReadIncidentInvestigationLogResult;
            this.theIncInvLog = theIncInvLog;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIncidentInvestigationLog", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryIncidentInvestigationLogRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.IncidentInvestigationLogQuery theIncidentInvLogQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryIncidentInvestigationLogRequest() {
        }
        
        public QueryIncidentInvestigationLogRequest(EVVOZO.Dashboard.Client.IntegrationService.IncidentInvestigationLogQuery theIncidentInvLogQuery, int pageNumber, string securityContext) {
            this.theIncidentInvLogQuery = theIncidentInvLogQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIncidentInvestigationLogResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryIncidentInvestigationLogResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryIncidentInvestigationLogResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<QueryReturn> incInvLog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryIncidentInvestigationLogResponse() {
        }
        
        public QueryIncidentInvestigationLogResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryIncidentInvestigationLogResult, System.Collections.Generic.List<QueryReturn> incInvLog, int numberOfPages) {
            this.QueryIncidentInvestigationLogResult = QueryIncidentInvestigationLogResult;
            this.incInvLog = incInvLog;
            this.numberOfPages = numberOfPages;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateIncidentInvestigationInterview", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateIncidentInvestigationInterviewRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.IncidentInvestigationInterview theIncInvInterview;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateIncidentInvestigationInterviewRequest() {
        }
        
        public CreateIncidentInvestigationInterviewRequest(EVVOZO.Dashboard.Client.IntegrationService.IncidentInvestigationInterview theIncInvInterview, string securityContext) {
            this.theIncInvInterview = theIncInvInterview;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateIncidentInvestigationInterviewResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateIncidentInvestigationInterviewResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateIncidentInvestigationInterviewResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theIncInvInterviewID;
        
        public CreateIncidentInvestigationInterviewResponse() {
        }
        
        public CreateIncidentInvestigationInterviewResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreateIncidentInvestigationInterviewResult, System.Nullable<System.Guid> theIncInvInterviewID) {
            this.CreateIncidentInvestigationInterviewResult = CreateIncidentInvestigationInterviewResult;
            this.theIncInvInterviewID = theIncInvInterviewID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentInvestigationInterview", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadIncidentInvestigationInterviewRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid theIncInvInterviewID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadIncidentInvestigationInterviewRequest() {
        }
        
        public ReadIncidentInvestigationInterviewRequest(System.Guid theIncInvInterviewID, string securityContext) {
            this.theIncInvInterviewID = theIncInvInterviewID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentInvestigationInterviewResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadIncidentInvestigationInterviewResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadIncidentInvestigationInterviewResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.IncidentInvestigationInterview theIncInvInterview;
        
        public ReadIncidentInvestigationInterviewResponse() {
        }
        
        public ReadIncidentInvestigationInterviewResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadIncidentInvestigationInterviewResult, EVVOZO.Dashboard.Client.IntegrationService.IncidentInvestigationInterview theIncInvInterview) {
            this.ReadIncidentInvestigationInterviewResult = ReadIncidentInvestigationInterviewResult;
            this.theIncInvInterview = theIncInvInterview;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIncidentInvestigationInterview", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryIncidentInvestigationInterviewRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.IncidentInvestigationInterviewQuery theIncidentInvIntQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryIncidentInvestigationInterviewRequest() {
        }
        
        public QueryIncidentInvestigationInterviewRequest(EVVOZO.Dashboard.Client.IntegrationService.IncidentInvestigationInterviewQuery theIncidentInvIntQuery, int pageNumber, string securityContext) {
            this.theIncidentInvIntQuery = theIncidentInvIntQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIncidentInvestigationInterviewResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryIncidentInvestigationInterviewResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryIncidentInvestigationInterviewResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<QueryReturn> incInvInterviews;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryIncidentInvestigationInterviewResponse() {
        }
        
        public QueryIncidentInvestigationInterviewResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryIncidentInvestigationInterviewResult, System.Collections.Generic.List<QueryReturn> incInvInterviews, int numberOfPages) {
            this.QueryIncidentInvestigationInterviewResult = QueryIncidentInvestigationInterviewResult;
            this.incInvInterviews = incInvInterviews;
            this.numberOfPages = numberOfPages;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateIncidentInvestigationEvidenceLog", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateIncidentInvestigationEvidenceLogRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.IncidentInvestigationEvidenceLog theIncInvEvLog;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateIncidentInvestigationEvidenceLogRequest() {
        }
        
        public CreateIncidentInvestigationEvidenceLogRequest(EVVOZO.Dashboard.Client.IntegrationService.IncidentInvestigationEvidenceLog theIncInvEvLog, string securityContext) {
            this.theIncInvEvLog = theIncInvEvLog;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateIncidentInvestigationEvidenceLogResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateIncidentInvestigationEvidenceLogResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateIncidentInvestigationEvidenceLogResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theIncInvEvLogID;
        
        public CreateIncidentInvestigationEvidenceLogResponse() {
        }
        
        public CreateIncidentInvestigationEvidenceLogResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreateIncidentInvestigationEvidenceLogResult, System.Nullable<System.Guid> theIncInvEvLogID) {
            this.CreateIncidentInvestigationEvidenceLogResult = CreateIncidentInvestigationEvidenceLogResult;
            this.theIncInvEvLogID = theIncInvEvLogID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentInvestigationEvidenceLog", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadIncidentInvestigationEvidenceLogRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid theIncInvEvLogID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadIncidentInvestigationEvidenceLogRequest() {
        }
        
        public ReadIncidentInvestigationEvidenceLogRequest(System.Guid theIncInvEvLogID, string securityContext) {
            this.theIncInvEvLogID = theIncInvEvLogID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentInvestigationEvidenceLogResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadIncidentInvestigationEvidenceLogResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadIncidentInvestigationEvidenceLogResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.IncidentInvestigationEvidenceLog theIncInvEvLog;
        
        public ReadIncidentInvestigationEvidenceLogResponse() {
        }
        
        public ReadIncidentInvestigationEvidenceLogResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadIncidentInvestigationEvidenceLogResult, EVVOZO.Dashboard.Client.IntegrationService.IncidentInvestigationEvidenceLog theIncInvEvLog) {
            this.ReadIncidentInvestigationEvidenceLogResult = ReadIncidentInvestigationEvidenceLogResult;
            this.theIncInvEvLog = theIncInvEvLog;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIncidentInvestigationEvidenceLog", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryIncidentInvestigationEvidenceLogRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.IncidentInvestigationEvidenceLogQuery theIncInvEvLogQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryIncidentInvestigationEvidenceLogRequest() {
        }
        
        public QueryIncidentInvestigationEvidenceLogRequest(EVVOZO.Dashboard.Client.IntegrationService.IncidentInvestigationEvidenceLogQuery theIncInvEvLogQuery, int pageNumber, string securityContext) {
            this.theIncInvEvLogQuery = theIncInvEvLogQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIncidentInvestigationEvidenceLogResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryIncidentInvestigationEvidenceLogResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryIncidentInvestigationEvidenceLogResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<QueryReturn> incInvEvidenceLogs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryIncidentInvestigationEvidenceLogResponse() {
        }
        
        public QueryIncidentInvestigationEvidenceLogResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryIncidentInvestigationEvidenceLogResult, System.Collections.Generic.List<QueryReturn> incInvEvidenceLogs, int numberOfPages) {
            this.QueryIncidentInvestigationEvidenceLogResult = QueryIncidentInvestigationEvidenceLogResult;
            this.incInvEvidenceLogs = incInvEvidenceLogs;
            this.numberOfPages = numberOfPages;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentInvestigationEvidenceLogStatus", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadIncidentInvestigationEvidenceLogStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid theIncInvEvLogStatusID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadIncidentInvestigationEvidenceLogStatusRequest() {
        }
        
        public ReadIncidentInvestigationEvidenceLogStatusRequest(System.Guid theIncInvEvLogStatusID, string securityContext) {
            this.theIncInvEvLogStatusID = theIncInvEvLogStatusID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentInvestigationEvidenceLogStatusResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadIncidentInvestigationEvidenceLogStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadIncidentInvestigationEvidenceLogStatusResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.IncidentInvestigationEvidenceLogStatus theIncInvEvLogStatus;
        
        public ReadIncidentInvestigationEvidenceLogStatusResponse() {
        }
        
        public ReadIncidentInvestigationEvidenceLogStatusResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadIncidentInvestigationEvidenceLogStatusResult, EVVOZO.Dashboard.Client.IntegrationService.IncidentInvestigationEvidenceLogStatus theIncInvEvLogStatus) {
            this.ReadIncidentInvestigationEvidenceLogStatusResult = ReadIncidentInvestigationEvidenceLogStatusResult;
            this.theIncInvEvLogStatus = theIncInvEvLogStatus;
        }
    }
}
