namespace EVVOZO.Dashboard.Client.IntegrationService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryActivityPersonFlagResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class QueryActivityPersonFlagResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryActivityPersonFlagResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> activityPersonFlags;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryActivityPersonFlagResponse() {
        }
        
        public QueryActivityPersonFlagResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryActivityPersonFlagResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> activityPersonFlags, int numberOfPages) {
            this.QueryActivityPersonFlagResult = QueryActivityPersonFlagResult;
            this.activityPersonFlags = activityPersonFlags;
            this.numberOfPages = numberOfPages;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadOfficer", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class ReadOfficerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid theOfficerID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadOfficerRequest() {
        }
        
        public ReadOfficerRequest(System.Guid theOfficerID, string securityContext) {
            this.theOfficerID = theOfficerID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadOfficerResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class ReadOfficerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadOfficerResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.Officer theOfficer;
        
        public ReadOfficerResponse() {
        }
        
        public ReadOfficerResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadOfficerResult, EVVOZO.Dashboard.Client.IntegrationService.Officer theOfficer) {
            this.ReadOfficerResult = ReadOfficerResult;
            this.theOfficer = theOfficer;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryOfficer", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class QueryOfficerRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.OfficerQuery theOfficerQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryOfficerRequest() {
        }
        
        public QueryOfficerRequest(EVVOZO.Dashboard.Client.IntegrationService.OfficerQuery theOfficerQuery, int pageNumber, string securityContext) {
            this.theOfficerQuery = theOfficerQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryOfficerResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class QueryOfficerResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryOfficerResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> officers;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryOfficerResponse() {
        }
        
        public QueryOfficerResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryOfficerResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> officers, int numberOfPages) {
            this.QueryOfficerResult = QueryOfficerResult;
            this.officers = officers;
            this.numberOfPages = numberOfPages;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadOfficerLog", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class ReadOfficerLogRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid theOfficerLogID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadOfficerLogRequest() {
        }
        
        public ReadOfficerLogRequest(System.Guid theOfficerLogID, string securityContext) {
            this.theOfficerLogID = theOfficerLogID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadOfficerLogResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class ReadOfficerLogResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadOfficerLogResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.OfficerLog theOfficerLog;
        
        public ReadOfficerLogResponse() {
        }
        
        public ReadOfficerLogResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadOfficerLogResult, EVVOZO.Dashboard.Client.IntegrationService.OfficerLog theOfficerLog) {
            this.ReadOfficerLogResult = ReadOfficerLogResult;
            this.theOfficerLog = theOfficerLog;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryOfficerLog", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class QueryOfficerLogRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.OfficerLogQuery theOfficerLogQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryOfficerLogRequest() {
        }
        
        public QueryOfficerLogRequest(EVVOZO.Dashboard.Client.IntegrationService.OfficerLogQuery theOfficerLogQuery, int pageNumber, string securityContext) {
            this.theOfficerLogQuery = theOfficerLogQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryOfficerLogResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class QueryOfficerLogResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryOfficerLogResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> officerLogs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryOfficerLogResponse() {
        }
        
        public QueryOfficerLogResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryOfficerLogResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> officerLogs, int numberOfPages) {
            this.QueryOfficerLogResult = QueryOfficerLogResult;
            this.officerLogs = officerLogs;
            this.numberOfPages = numberOfPages;
        }
    }
}
