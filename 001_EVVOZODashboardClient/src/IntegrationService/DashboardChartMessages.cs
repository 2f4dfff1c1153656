namespace EVVOZO.Dashboard.Client.IntegrationService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDashBoardChartByBusinessUnit", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetDashBoardChartByBusinessUnitRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public short previousDays;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int top;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public short chartLevel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=3)]
        public System.Nullable<System.Guid> parentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=4)]
        public string securityContext;
        
        public GetDashBoardChartByBusinessUnitRequest() {
        }
        
        public GetDashBoardChartByBusinessUnitRequest(short previousDays, int top, short chartLevel, System.Nullable<System.Guid> parentID, string securityContext) {
            this.previousDays = previousDays;
            this.top = top;
            this.chartLevel = chartLevel;
            this.parentID = parentID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDashBoardChartByBusinessUnitResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetDashBoardChartByBusinessUnitResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response GetDashBoardChartByBusinessUnitResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<QueryReturn> chartResult;
        
        public GetDashBoardChartByBusinessUnitResponse() {
        }
        
        public GetDashBoardChartByBusinessUnitResponse(Response GetDashBoardChartByBusinessUnitResult, System.Collections.Generic.List<QueryReturn> chartResult) {
            this.GetDashBoardChartByBusinessUnitResult = GetDashBoardChartByBusinessUnitResult;
            this.chartResult = chartResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDashBoardChartByDisposition", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetDashBoardChartByDispositionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Nullable<System.Guid> personID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public GetDashBoardChartByDispositionRequest() {
        }
        
        public GetDashBoardChartByDispositionRequest(System.Nullable<System.Guid> personID, string securityContext) {
            this.personID = personID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDashBoardChartByDispositionResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetDashBoardChartByDispositionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response GetDashBoardChartByDispositionResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<QueryReturn> chartResult;
        
        public GetDashBoardChartByDispositionResponse() {
        }
        
        public GetDashBoardChartByDispositionResponse(Response GetDashBoardChartByDispositionResult, System.Collections.Generic.List<QueryReturn> chartResult) {
            this.GetDashBoardChartByDispositionResult = GetDashBoardChartByDispositionResult;
            this.chartResult = chartResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDashBoardChartByMonth", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetDashBoardChartByMonthRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Nullable<System.Guid> classID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> siteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string year;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=3)]
        public string securityContext;
        
        public GetDashBoardChartByMonthRequest() {
        }
        
        public GetDashBoardChartByMonthRequest(System.Nullable<System.Guid> classID, System.Nullable<System.Guid> siteID, string year, string securityContext) {
            this.classID = classID;
            this.siteID = siteID;
            this.year = year;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDashBoardChartByMonthResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetDashBoardChartByMonthResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response GetDashBoardChartByMonthResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<QueryReturn> chartResult;
        
        public GetDashBoardChartByMonthResponse() {
        }
        
        public GetDashBoardChartByMonthResponse(Response GetDashBoardChartByMonthResult, System.Collections.Generic.List<QueryReturn> chartResult) {
            this.GetDashBoardChartByMonthResult = GetDashBoardChartByMonthResult;
            this.chartResult = chartResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDashBoardChartByNumberOfDaysOpen", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetDashBoardChartByNumberOfDaysOpenRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Nullable<System.Guid> personID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public GetDashBoardChartByNumberOfDaysOpenRequest() {
        }
        
        public GetDashBoardChartByNumberOfDaysOpenRequest(System.Nullable<System.Guid> personID, string securityContext) {
            this.personID = personID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDashBoardChartByNumberOfDaysOpenResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetDashBoardChartByNumberOfDaysOpenResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response GetDashBoardChartByNumberOfDaysOpenResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<QueryReturn> chartResult;
        
        public GetDashBoardChartByNumberOfDaysOpenResponse() {
        }
        
        public GetDashBoardChartByNumberOfDaysOpenResponse(Response GetDashBoardChartByNumberOfDaysOpenResult, System.Collections.Generic.List<QueryReturn> chartResult) {
            this.GetDashBoardChartByNumberOfDaysOpenResult = GetDashBoardChartByNumberOfDaysOpenResult;
            this.chartResult = chartResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDashBoardChartByOrg", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetDashBoardChartByOrgRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public short previousDays;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int top;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public short chartLevel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=3)]
        public System.Nullable<System.Guid> parentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=4)]
        public string securityContext;
        
        public GetDashBoardChartByOrgRequest() {
        }
        
        public GetDashBoardChartByOrgRequest(short previousDays, int top, short chartLevel, System.Nullable<System.Guid> parentID, string securityContext) {
            this.previousDays = previousDays;
            this.top = top;
            this.chartLevel = chartLevel;
            this.parentID = parentID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDashBoardChartByOrgResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetDashBoardChartByOrgResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response GetDashBoardChartByOrgResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<QueryReturn> chartResult;
        
        public GetDashBoardChartByOrgResponse() {
        }
        
        public GetDashBoardChartByOrgResponse(Response GetDashBoardChartByOrgResult, System.Collections.Generic.List<QueryReturn> chartResult) {
            this.GetDashBoardChartByOrgResult = GetDashBoardChartByOrgResult;
            this.chartResult = chartResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDashBoardChartBySite", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetDashBoardChartBySiteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public short previousDays;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int top;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public short chartLevel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=3)]
        public System.Nullable<System.Guid> parentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=4)]
        public string securityContext;
        
        public GetDashBoardChartBySiteRequest() {
        }
        
        public GetDashBoardChartBySiteRequest(short previousDays, int top, short chartLevel, System.Nullable<System.Guid> parentID, string securityContext) {
            this.previousDays = previousDays;
            this.top = top;
            this.chartLevel = chartLevel;
            this.parentID = parentID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDashBoardChartBySiteResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetDashBoardChartBySiteResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response GetDashBoardChartBySiteResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<QueryReturn> chartResult;
        
        public GetDashBoardChartBySiteResponse() {
        }
        
        public GetDashBoardChartBySiteResponse(Response GetDashBoardChartBySiteResult, System.Collections.Generic.List<QueryReturn> chartResult) {
            this.GetDashBoardChartBySiteResult = GetDashBoardChartBySiteResult;
            this.chartResult = chartResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetActivityChartByNumberOfDaysOpen", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetActivityChartByNumberOfDaysOpenRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Nullable<System.Guid> personID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public GetActivityChartByNumberOfDaysOpenRequest() {
        }
        
        public GetActivityChartByNumberOfDaysOpenRequest(System.Nullable<System.Guid> personID, string securityContext) {
            this.personID = personID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDispatchTemplatesRequest", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetDispatchTemplatesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public string securityContext;
        
        public GetDispatchTemplatesRequest() {
        }
        
        public GetDispatchTemplatesRequest(string securityContext) {
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOfficersRequest", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetOfficersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public string securityContext;
        
        public GetOfficersRequest() {
        }
        
        public GetOfficersRequest(string securityContext) {
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetOperationalZonesRequest", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetOperationalZonesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public string securityContext;
        
        public GetOperationalZonesRequest() {
        }
        
        public GetOperationalZonesRequest(string securityContext) {
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWorkZonesRequest", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetWorkZonesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public string securityContext;
        
        public GetWorkZonesRequest() {
        }
        
        public GetWorkZonesRequest(string securityContext) {
            this.securityContext = securityContext;
        }
    }
}
