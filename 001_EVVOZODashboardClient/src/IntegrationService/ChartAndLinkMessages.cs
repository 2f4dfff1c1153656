namespace EVVOZO.Dashboard.Client.IntegrationService {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetActivityChartByNumberOfDaysOpenResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetActivityChartByNumberOfDaysOpenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetActivityChartByNumberOfDaysOpenResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> chartResult;
        
        public GetActivityChartByNumberOfDaysOpenResponse() {
        }
        
        public GetActivityChartByNumberOfDaysOpenResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GetActivityChartByNumberOfDaysOpenResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> chartResult) {
            this.GetActivityChartByNumberOfDaysOpenResult = GetActivityChartByNumberOfDaysOpenResult;
            this.chartResult = chartResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetActivityChartByMonth", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetActivityChartByMonthRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Nullable<System.Guid> classID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> siteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string year;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=3)]
        public string securityContext;
        
        public GetActivityChartByMonthRequest() {
        }
        
        public GetActivityChartByMonthRequest(System.Nullable<System.Guid> classID, System.Nullable<System.Guid> siteID, string year, string securityContext) {
            this.classID = classID;
            this.siteID = siteID;
            this.year = year;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetActivityChartByMonthResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetActivityChartByMonthResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetActivityChartByMonthResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> chartResult;
        
        public GetActivityChartByMonthResponse() {
        }
        
        public GetActivityChartByMonthResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GetActivityChartByMonthResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> chartResult) {
            this.GetActivityChartByMonthResult = GetActivityChartByMonthResult;
            this.chartResult = chartResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetActivityChartByDisposition", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetActivityChartByDispositionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Nullable<System.Guid> personID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public GetActivityChartByDispositionRequest() {
        }
        
        public GetActivityChartByDispositionRequest(System.Nullable<System.Guid> personID, string securityContext) {
            this.personID = personID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetActivityChartByDispositionResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetActivityChartByDispositionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetActivityChartByDispositionResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> chartResult;
        
        public GetActivityChartByDispositionResponse() {
        }
        
        public GetActivityChartByDispositionResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GetActivityChartByDispositionResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> chartResult) {
            this.GetActivityChartByDispositionResult = GetActivityChartByDispositionResult;
            this.chartResult = chartResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCaseChartByNumberOfDaysOpen", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetCaseChartByNumberOfDaysOpenRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Nullable<System.Guid> personID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public GetCaseChartByNumberOfDaysOpenRequest() {
        }
        
        public GetCaseChartByNumberOfDaysOpenRequest(System.Nullable<System.Guid> personID, string securityContext) {
            this.personID = personID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCaseChartByNumberOfDaysOpenResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetCaseChartByNumberOfDaysOpenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetCaseChartByNumberOfDaysOpenResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> chartResult;
        
        public GetCaseChartByNumberOfDaysOpenResponse() {
        }
        
        public GetCaseChartByNumberOfDaysOpenResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GetCaseChartByNumberOfDaysOpenResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> chartResult) {
            this.GetCaseChartByNumberOfDaysOpenResult = GetCaseChartByNumberOfDaysOpenResult;
            this.chartResult = chartResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCaseChartByMonth", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetCaseChartByMonthRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Nullable<System.Guid> personID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string year;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public GetCaseChartByMonthRequest() {
        }
        
        public GetCaseChartByMonthRequest(System.Nullable<System.Guid> personID, string year, string securityContext) {
            this.personID = personID;
            this.year = year;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCaseChartByMonthResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetCaseChartByMonthResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetCaseChartByMonthResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> chartResult;
        
        public GetCaseChartByMonthResponse() {
        }
        
        public GetCaseChartByMonthResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GetCaseChartByMonthResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> chartResult) {
            this.GetCaseChartByMonthResult = GetCaseChartByMonthResult;
            this.chartResult = chartResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCaseChartByDisposition", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetCaseChartByDispositionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Nullable<System.Guid> personID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public GetCaseChartByDispositionRequest() {
        }
        
        public GetCaseChartByDispositionRequest(System.Nullable<System.Guid> personID, string securityContext) {
            this.personID = personID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCaseChartByDispositionResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetCaseChartByDispositionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetCaseChartByDispositionResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> chartResult;
        
        public GetCaseChartByDispositionResponse() {
        }
        
        public GetCaseChartByDispositionResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GetCaseChartByDispositionResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> chartResult) {
            this.GetCaseChartByDispositionResult = GetCaseChartByDispositionResult;
            this.chartResult = chartResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAssignmentsByDisposition", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetAssignmentsByDispositionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Nullable<System.Guid> personID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public GetAssignmentsByDispositionRequest() {
        }
        
        public GetAssignmentsByDispositionRequest(System.Nullable<System.Guid> personID, string securityContext) {
            this.personID = personID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAssignmentsByDispositionResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetAssignmentsByDispositionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetAssignmentsByDispositionResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> chartResult;
        
        public GetAssignmentsByDispositionResponse() {
        }
        
        public GetAssignmentsByDispositionResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GetAssignmentsByDispositionResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> chartResult) {
            this.GetAssignmentsByDispositionResult = GetAssignmentsByDispositionResult;
            this.chartResult = chartResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAssignmentsByType", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetAssignmentsByTypeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Nullable<System.Guid> personID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public GetAssignmentsByTypeRequest() {
        }
        
        public GetAssignmentsByTypeRequest(System.Nullable<System.Guid> personID, string securityContext) {
            this.personID = personID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAssignmentsByTypeResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetAssignmentsByTypeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetAssignmentsByTypeResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> chartResult;
        
        public GetAssignmentsByTypeResponse() {
        }
        
        public GetAssignmentsByTypeResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GetAssignmentsByTypeResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> chartResult) {
            this.GetAssignmentsByTypeResult = GetAssignmentsByTypeResult;
            this.chartResult = chartResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvestigationChartByNumberOfDaysOpen", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetInvestigationChartByNumberOfDaysOpenRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Nullable<System.Guid> personID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public GetInvestigationChartByNumberOfDaysOpenRequest() {
        }
        
        public GetInvestigationChartByNumberOfDaysOpenRequest(System.Nullable<System.Guid> personID, string securityContext) {
            this.personID = personID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvestigationChartByNumberOfDaysOpenResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetInvestigationChartByNumberOfDaysOpenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetInvestigationChartByNumberOfDaysOpenResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> chartResult;
        
        public GetInvestigationChartByNumberOfDaysOpenResponse() {
        }
        
        public GetInvestigationChartByNumberOfDaysOpenResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GetInvestigationChartByNumberOfDaysOpenResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> chartResult) {
            this.GetInvestigationChartByNumberOfDaysOpenResult = GetInvestigationChartByNumberOfDaysOpenResult;
            this.chartResult = chartResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvestigationChartByMonth", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetInvestigationChartByMonthRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Nullable<System.Guid> classID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> siteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string year;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=3)]
        public string securityContext;
        
        public GetInvestigationChartByMonthRequest() {
        }
        
        public GetInvestigationChartByMonthRequest(System.Nullable<System.Guid> classID, System.Nullable<System.Guid> siteID, string year, string securityContext) {
            this.classID = classID;
            this.siteID = siteID;
            this.year = year;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetInvestigationChartByMonthResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetInvestigationChartByMonthResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetInvestigationChartByMonthResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> chartResult;
        
        public GetInvestigationChartByMonthResponse() {
        }
        
        public GetInvestigationChartByMonthResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GetInvestigationChartByMonthResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> chartResult) {
            this.GetInvestigationChartByMonthResult = GetInvestigationChartByMonthResult;
            this.chartResult = chartResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLossChartByMonth", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetLossChartByMonthRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Nullable<System.Guid> classID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> siteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string year;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=3)]
        public string securityContext;
        
        public GetLossChartByMonthRequest() {
        }
        
        public GetLossChartByMonthRequest(System.Nullable<System.Guid> classID, System.Nullable<System.Guid> siteID, string year, string securityContext) {
            this.classID = classID;
            this.siteID = siteID;
            this.year = year;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLossChartByMonthResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetLossChartByMonthResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetLossChartByMonthResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> chartResult;
        
        public GetLossChartByMonthResponse() {
        }
        
        public GetLossChartByMonthResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GetLossChartByMonthResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> chartResult) {
            this.GetLossChartByMonthResult = GetLossChartByMonthResult;
            this.chartResult = chartResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVehicleLink", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class QueryVehicleLinkRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.VehicleLinkQuery theVehicleLinkQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryVehicleLinkRequest() {
        }
        
        public QueryVehicleLinkRequest(EVVOZO.Dashboard.Client.IntegrationService.VehicleLinkQuery theVehicleLinkQuery, int pageNumber, string securityContext) {
            this.theVehicleLinkQuery = theVehicleLinkQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVehicleLinkResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class QueryVehicleLinkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryVehicleLinkResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> links;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryVehicleLinkResponse() {
        }
        
        public QueryVehicleLinkResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryVehicleLinkResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> links, int numberOfPages) {
            this.QueryVehicleLinkResult = QueryVehicleLinkResult;
            this.links = links;
            this.numberOfPages = numberOfPages;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateOrganizationLink", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class CreateOrganizationLinkRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.OrganizationLink theOrganization;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateOrganizationLinkRequest() {
        }
        
        public CreateOrganizationLinkRequest(EVVOZO.Dashboard.Client.IntegrationService.OrganizationLink theOrganization, string securityContext) {
            this.theOrganization = theOrganization;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateOrganizationLinkResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class CreateOrganizationLinkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateOrganizationLinkResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theOrganizationLinkID;
        
        public CreateOrganizationLinkResponse() {
        }
        
        public CreateOrganizationLinkResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreateOrganizationLinkResult, System.Nullable<System.Guid> theOrganizationLinkID) {
            this.CreateOrganizationLinkResult = CreateOrganizationLinkResult;
            this.theOrganizationLinkID = theOrganizationLinkID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadOrganizationLink", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class ReadOrganizationLinkRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid OrganizationLinkID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadOrganizationLinkRequest() {
        }
        
        public ReadOrganizationLinkRequest(System.Guid OrganizationLinkID, string securityContext) {
            this.OrganizationLinkID = OrganizationLinkID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadOrganizationLinkResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class ReadOrganizationLinkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadOrganizationLinkResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.OrganizationLink theOrganizationLink;
        
        public ReadOrganizationLinkResponse() {
        }
        
        public ReadOrganizationLinkResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadOrganizationLinkResult, EVVOZO.Dashboard.Client.IntegrationService.OrganizationLink theOrganizationLink) {
            this.ReadOrganizationLinkResult = ReadOrganizationLinkResult;
            this.theOrganizationLink = theOrganizationLink;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryOrganizationLink", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class QueryOrganizationLinkRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.OrganizationLinkQuery theOrganizationLinkQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryOrganizationLinkRequest() {
        }
        
        public QueryOrganizationLinkRequest(EVVOZO.Dashboard.Client.IntegrationService.OrganizationLinkQuery theOrganizationLinkQuery, int pageNumber, string securityContext) {
            this.theOrganizationLinkQuery = theOrganizationLinkQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryOrganizationLinkResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class QueryOrganizationLinkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryOrganizationLinkResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> links;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryOrganizationLinkResponse() {
        }
        
        public QueryOrganizationLinkResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryOrganizationLinkResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> links, int numberOfPages) {
            this.QueryOrganizationLinkResult = QueryOrganizationLinkResult;
            this.links = links;
            this.numberOfPages = numberOfPages;
        }
    }
}
