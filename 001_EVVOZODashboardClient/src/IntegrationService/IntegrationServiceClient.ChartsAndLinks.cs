namespace EVVOZO.Dashboard.Client.IntegrationService {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<EVVOZO.Dashboard.Client.IntegrationService.IntegrationService>, EVVOZO.Dashboard.Client.IntegrationService.IntegrationService {
        public IntegrationServiceClient() {
        }
        public IntegrationServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        public IntegrationServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        public IntegrationServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        public IntegrationServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartByBusinessUnitResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.GetDashBoardChartByBusinessUnit(global::EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartByBusinessUnitRequest request) {
            return base.Channel.GetDashBoardChartByBusinessUnit(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetDashBoardChartByBusinessUnit(short previousDays, int top, short chartLevel, System.Nullable<System.Guid> parentID, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> chartResult) {
            EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartByBusinessUnitRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartByBusinessUnitRequest();
            inValue.previousDays = previousDays;
            inValue.top = top;
            inValue.chartLevel = chartLevel;
            inValue.parentID = parentID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartByBusinessUnitResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).GetDashBoardChartByBusinessUnit(inValue);
            chartResult = retVal.chartResult;
            return retVal.GetDashBoardChartByBusinessUnitResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartByBusinessUnitResponse> GetDashBoardChartByBusinessUnitAsync(EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartByBusinessUnitRequest request) {
            return base.Channel.GetDashBoardChartByBusinessUnitAsync(request);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartBySiteResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.GetDashBoardChartBySite(global::EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartBySiteRequest request) {
            return base.Channel.GetDashBoardChartBySite(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetDashBoardChartBySite(short previousDays, int top, short chartLevel, System.Nullable<System.Guid> parentID, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> chartResult) {
            EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartBySiteRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartBySiteRequest();
            inValue.previousDays = previousDays;
            inValue.top = top;
            inValue.chartLevel = chartLevel;
            inValue.parentID = parentID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartBySiteResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).GetDashBoardChartBySite(inValue);
            chartResult = retVal.chartResult;
            return retVal.GetDashBoardChartBySiteResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartBySiteResponse> GetDashBoardChartBySiteAsync(EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartBySiteRequest request) {
            return base.Channel.GetDashBoardChartBySiteAsync(request);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartByOrgResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.GetDashBoardChartByOrg(global::EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartByOrgRequest request) {
            return base.Channel.GetDashBoardChartByOrg(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetDashBoardChartByOrg(short previousDays, int top, short chartLevel, System.Nullable<System.Guid> parentID, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> chartResult) {
            EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartByOrgRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartByOrgRequest();
            inValue.previousDays = previousDays;
            inValue.top = top;
            inValue.chartLevel = chartLevel;
            inValue.parentID = parentID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartByOrgResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).GetDashBoardChartByOrg(inValue);
            chartResult = retVal.chartResult;
            return retVal.GetDashBoardChartByOrgResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartByOrgResponse> GetDashBoardChartByOrgAsync(EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartByOrgRequest request) {
            return base.Channel.GetDashBoardChartByOrgAsync(request);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartByNumberOfDaysOpenResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.GetDashBoardChartByNumberOfDaysOpen(global::EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartByNumberOfDaysOpenRequest request) {
            return base.Channel.GetDashBoardChartByNumberOfDaysOpen(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetDashBoardChartByNumberOfDaysOpen(System.Nullable<System.Guid> personID, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> chartResult) {
            EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartByNumberOfDaysOpenRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartByNumberOfDaysOpenRequest();
            inValue.personID = personID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartByNumberOfDaysOpenResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).GetDashBoardChartByNumberOfDaysOpen(inValue);
            chartResult = retVal.chartResult;
            return retVal.GetDashBoardChartByNumberOfDaysOpenResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartByNumberOfDaysOpenResponse> GetDashBoardChartByNumberOfDaysOpenAsync(EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartByNumberOfDaysOpenRequest request) {
            return base.Channel.GetDashBoardChartByNumberOfDaysOpenAsync(request);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartByMonthResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.GetDashBoardChartByMonth(global::EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartByMonthRequest request) {
            return base.Channel.GetDashBoardChartByMonth(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetDashBoardChartByMonth(System.Nullable<System.Guid> classID, System.Nullable<System.Guid> siteID, string year, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> chartResult) {
            EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartByMonthRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartByMonthRequest();
            inValue.classID = classID;
            inValue.siteID = siteID;
            inValue.year = year;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartByMonthResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).GetDashBoardChartByMonth(inValue);
            chartResult = retVal.chartResult;
            return retVal.GetDashBoardChartByMonthResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartByMonthResponse> GetDashBoardChartByMonthAsync(EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartByMonthRequest request) {
            return base.Channel.GetDashBoardChartByMonthAsync(request);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartByDispositionResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.GetDashBoardChartByDisposition(global::EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartByDispositionRequest request) {
            return base.Channel.GetDashBoardChartByDisposition(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetDashBoardChartByDisposition(System.Nullable<System.Guid> personID, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> chartResult) {
            EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartByDispositionRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartByDispositionRequest();
            inValue.personID = personID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartByDispositionResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).GetDashBoardChartByDisposition(inValue);
            chartResult = retVal.chartResult;
            return retVal.GetDashBoardChartByDispositionResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartByDispositionResponse> GetDashBoardChartByDispositionAsync(EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartByDispositionRequest request) {
            return base.Channel.GetDashBoardChartByDispositionAsync(request);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::EVVOZO.Dashboard.Client.IntegrationService.GetActivityChartByNumberOfDaysOpenResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.GetActivityChartByNumberOfDaysOpen(global::EVVOZO.Dashboard.Client.IntegrationService.GetActivityChartByNumberOfDaysOpenRequest request) {
            return base.Channel.GetActivityChartByNumberOfDaysOpen(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetActivityChartByNumberOfDaysOpen(System.Nullable<System.Guid> personID, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> chartResult) {
            EVVOZO.Dashboard.Client.IntegrationService.GetActivityChartByNumberOfDaysOpenRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GetActivityChartByNumberOfDaysOpenRequest();
            inValue.personID = personID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.GetActivityChartByNumberOfDaysOpenResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).GetActivityChartByNumberOfDaysOpen(inValue);
            chartResult = retVal.chartResult;
            return retVal.GetActivityChartByNumberOfDaysOpenResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetActivityChartByNumberOfDaysOpenResponse> GetActivityChartByNumberOfDaysOpenAsync(EVVOZO.Dashboard.Client.IntegrationService.GetActivityChartByNumberOfDaysOpenRequest request) {
            return base.Channel.GetActivityChartByNumberOfDaysOpenAsync(request);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::EVVOZO.Dashboard.Client.IntegrationService.GetActivityChartByMonthResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.GetActivityChartByMonth(global::EVVOZO.Dashboard.Client.IntegrationService.GetActivityChartByMonthRequest request) {
            return base.Channel.GetActivityChartByMonth(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetActivityChartByMonth(System.Nullable<System.Guid> classID, System.Nullable<System.Guid> siteID, string year, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> chartResult) {
            EVVOZO.Dashboard.Client.IntegrationService.GetActivityChartByMonthRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GetActivityChartByMonthRequest();
            inValue.classID = classID;
            inValue.siteID = siteID;
            inValue.year = year;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.GetActivityChartByMonthResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).GetActivityChartByMonth(inValue);
            chartResult = retVal.chartResult;
            return retVal.GetActivityChartByMonthResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetActivityChartByMonthResponse> GetActivityChartByMonthAsync(EVVOZO.Dashboard.Client.IntegrationService.GetActivityChartByMonthRequest request) {
            return base.Channel.GetActivityChartByMonthAsync(request);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::EVVOZO.Dashboard.Client.IntegrationService.GetActivityChartByDispositionResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.GetActivityChartByDisposition(global::EVVOZO.Dashboard.Client.IntegrationService.GetActivityChartByDispositionRequest request) {
            return base.Channel.GetActivityChartByDisposition(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetActivityChartByDisposition(System.Nullable<System.Guid> personID, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> chartResult) {
            EVVOZO.Dashboard.Client.IntegrationService.GetActivityChartByDispositionRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GetActivityChartByDispositionRequest();
            inValue.personID = personID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.GetActivityChartByDispositionResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).GetActivityChartByDisposition(inValue);
            chartResult = retVal.chartResult;
            return retVal.GetActivityChartByDispositionResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetActivityChartByDispositionResponse> GetActivityChartByDispositionAsync(EVVOZO.Dashboard.Client.IntegrationService.GetActivityChartByDispositionRequest request) {
            return base.Channel.GetActivityChartByDispositionAsync(request);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::EVVOZO.Dashboard.Client.IntegrationService.GetCaseChartByNumberOfDaysOpenResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.GetCaseChartByNumberOfDaysOpen(global::EVVOZO.Dashboard.Client.IntegrationService.GetCaseChartByNumberOfDaysOpenRequest request) {
            return base.Channel.GetCaseChartByNumberOfDaysOpen(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetCaseChartByNumberOfDaysOpen(System.Nullable<System.Guid> personID, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> chartResult) {
            EVVOZO.Dashboard.Client.IntegrationService.GetCaseChartByNumberOfDaysOpenRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GetCaseChartByNumberOfDaysOpenRequest();
            inValue.personID = personID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.GetCaseChartByNumberOfDaysOpenResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).GetCaseChartByNumberOfDaysOpen(inValue);
            chartResult = retVal.chartResult;
            return retVal.GetCaseChartByNumberOfDaysOpenResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetCaseChartByNumberOfDaysOpenResponse> GetCaseChartByNumberOfDaysOpenAsync(EVVOZO.Dashboard.Client.IntegrationService.GetCaseChartByNumberOfDaysOpenRequest request) {
            return base.Channel.GetCaseChartByNumberOfDaysOpenAsync(request);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::EVVOZO.Dashboard.Client.IntegrationService.GetCaseChartByMonthResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.GetCaseChartByMonth(global::EVVOZO.Dashboard.Client.IntegrationService.GetCaseChartByMonthRequest request) {
            return base.Channel.GetCaseChartByMonth(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetCaseChartByMonth(System.Nullable<System.Guid> personID, string year, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> chartResult) {
            EVVOZO.Dashboard.Client.IntegrationService.GetCaseChartByMonthRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GetCaseChartByMonthRequest();
            inValue.personID = personID;
            inValue.year = year;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.GetCaseChartByMonthResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).GetCaseChartByMonth(inValue);
            chartResult = retVal.chartResult;
            return retVal.GetCaseChartByMonthResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetCaseChartByMonthResponse> GetCaseChartByMonthAsync(EVVOZO.Dashboard.Client.IntegrationService.GetCaseChartByMonthRequest request) {
            return base.Channel.GetCaseChartByMonthAsync(request);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::EVVOZO.Dashboard.Client.IntegrationService.GetCaseChartByDispositionResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.GetCaseChartByDisposition(global::EVVOZO.Dashboard.Client.IntegrationService.GetCaseChartByDispositionRequest request) {
            return base.Channel.GetCaseChartByDisposition(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetCaseChartByDisposition(System.Nullable<System.Guid> personID, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> chartResult) {
            EVVOZO.Dashboard.Client.IntegrationService.GetCaseChartByDispositionRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GetCaseChartByDispositionRequest();
            inValue.personID = personID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.GetCaseChartByDispositionResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).GetCaseChartByDisposition(inValue);
            chartResult = retVal.chartResult;
            return retVal.GetCaseChartByDispositionResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetCaseChartByDispositionResponse> GetCaseChartByDispositionAsync(EVVOZO.Dashboard.Client.IntegrationService.GetCaseChartByDispositionRequest request) {
            return base.Channel.GetCaseChartByDispositionAsync(request);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::EVVOZO.Dashboard.Client.IntegrationService.GetAssignmentsByDispositionResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.GetAssignmentsByDisposition(global::EVVOZO.Dashboard.Client.IntegrationService.GetAssignmentsByDispositionRequest request) {
            return base.Channel.GetAssignmentsByDisposition(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetAssignmentsByDisposition(System.Nullable<System.Guid> personID, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> chartResult) {
            EVVOZO.Dashboard.Client.IntegrationService.GetAssignmentsByDispositionRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GetAssignmentsByDispositionRequest();
            inValue.personID = personID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.GetAssignmentsByDispositionResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).GetAssignmentsByDisposition(inValue);
            chartResult = retVal.chartResult;
            return retVal.GetAssignmentsByDispositionResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetAssignmentsByDispositionResponse> GetAssignmentsByDispositionAsync(EVVOZO.Dashboard.Client.IntegrationService.GetAssignmentsByDispositionRequest request) {
            return base.Channel.GetAssignmentsByDispositionAsync(request);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::EVVOZO.Dashboard.Client.IntegrationService.GetAssignmentsByTypeResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.GetAssignmentsByType(global::EVVOZO.Dashboard.Client.IntegrationService.GetAssignmentsByTypeRequest request) {
            return base.Channel.GetAssignmentsByType(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetAssignmentsByType(System.Nullable<System.Guid> personID, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> chartResult) {
            EVVOZO.Dashboard.Client.IntegrationService.GetAssignmentsByTypeRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GetAssignmentsByTypeRequest();
            inValue.personID = personID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.GetAssignmentsByTypeResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).GetAssignmentsByType(inValue);
            chartResult = retVal.chartResult;
            return retVal.GetAssignmentsByTypeResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetAssignmentsByTypeResponse> GetAssignmentsByTypeAsync(EVVOZO.Dashboard.Client.IntegrationService.GetAssignmentsByTypeRequest request) {
            return base.Channel.GetAssignmentsByTypeAsync(request);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::EVVOZO.Dashboard.Client.IntegrationService.GetInvestigationChartByNumberOfDaysOpenResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.GetInvestigationChartByNumberOfDaysOpen(global::EVVOZO.Dashboard.Client.IntegrationService.GetInvestigationChartByNumberOfDaysOpenRequest request) {
            return base.Channel.GetInvestigationChartByNumberOfDaysOpen(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetInvestigationChartByNumberOfDaysOpen(System.Nullable<System.Guid> personID, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> chartResult) {
            EVVOZO.Dashboard.Client.IntegrationService.GetInvestigationChartByNumberOfDaysOpenRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GetInvestigationChartByNumberOfDaysOpenRequest();
            inValue.personID = personID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.GetInvestigationChartByNumberOfDaysOpenResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).GetInvestigationChartByNumberOfDaysOpen(inValue);
            chartResult = retVal.chartResult;
            return retVal.GetInvestigationChartByNumberOfDaysOpenResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetInvestigationChartByNumberOfDaysOpenResponse> GetInvestigationChartByNumberOfDaysOpenAsync(EVVOZO.Dashboard.Client.IntegrationService.GetInvestigationChartByNumberOfDaysOpenRequest request) {
            return base.Channel.GetInvestigationChartByNumberOfDaysOpenAsync(request);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::EVVOZO.Dashboard.Client.IntegrationService.GetInvestigationChartByMonthResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.GetInvestigationChartByMonth(global::EVVOZO.Dashboard.Client.IntegrationService.GetInvestigationChartByMonthRequest request) {
            return base.Channel.GetInvestigationChartByMonth(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetInvestigationChartByMonth(System.Nullable<System.Guid> classID, System.Nullable<System.Guid> siteID, string year, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> chartResult) {
            EVVOZO.Dashboard.Client.IntegrationService.GetInvestigationChartByMonthRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GetInvestigationChartByMonthRequest();
            inValue.classID = classID;
            inValue.siteID = siteID;
            inValue.year = year;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.GetInvestigationChartByMonthResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).GetInvestigationChartByMonth(inValue);
            chartResult = retVal.chartResult;
            return retVal.GetInvestigationChartByMonthResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetInvestigationChartByMonthResponse> GetInvestigationChartByMonthAsync(EVVOZO.Dashboard.Client.IntegrationService.GetInvestigationChartByMonthRequest request) {
            return base.Channel.GetInvestigationChartByMonthAsync(request);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::EVVOZO.Dashboard.Client.IntegrationService.GetLossChartByMonthResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.GetLossChartByMonth(global::EVVOZO.Dashboard.Client.IntegrationService.GetLossChartByMonthRequest request) {
            return base.Channel.GetLossChartByMonth(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetLossChartByMonth(System.Nullable<System.Guid> classID, System.Nullable<System.Guid> siteID, string year, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> chartResult) {
            EVVOZO.Dashboard.Client.IntegrationService.GetLossChartByMonthRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GetLossChartByMonthRequest();
            inValue.classID = classID;
            inValue.siteID = siteID;
            inValue.year = year;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.GetLossChartByMonthResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).GetLossChartByMonth(inValue);
            chartResult = retVal.chartResult;
            return retVal.GetLossChartByMonthResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetLossChartByMonthResponse> GetLossChartByMonthAsync(EVVOZO.Dashboard.Client.IntegrationService.GetLossChartByMonthRequest request) {
            return base.Channel.GetLossChartByMonthAsync(request);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::EVVOZO.Dashboard.Client.IntegrationService.QueryVehicleLinkResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.QueryVehicleLink(global::EVVOZO.Dashboard.Client.IntegrationService.QueryVehicleLinkRequest request) {
            return base.Channel.QueryVehicleLink(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryVehicleLink(EVVOZO.Dashboard.Client.IntegrationService.VehicleLinkQuery theVehicleLinkQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> links, out int numberOfPages) {
            EVVOZO.Dashboard.Client.IntegrationService.QueryVehicleLinkRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.QueryVehicleLinkRequest();
            inValue.theVehicleLinkQuery = theVehicleLinkQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.QueryVehicleLinkResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).QueryVehicleLink(inValue);
            links = retVal.links;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryVehicleLinkResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryVehicleLinkResponse> QueryVehicleLinkAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryVehicleLinkRequest request) {
            return base.Channel.QueryVehicleLinkAsync(request);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationLinkResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.CreateOrganizationLink(global::EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationLinkRequest request) {
            return base.Channel.CreateOrganizationLink(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateOrganizationLink(EVVOZO.Dashboard.Client.IntegrationService.OrganizationLink theOrganization, string securityContext, out System.Nullable<System.Guid> theOrganizationLinkID) {
            EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationLinkRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationLinkRequest();
            inValue.theOrganization = theOrganization;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationLinkResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).CreateOrganizationLink(inValue);
            theOrganizationLinkID = retVal.theOrganizationLinkID;
            return retVal.CreateOrganizationLinkResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationLinkResponse> CreateOrganizationLinkAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationLinkRequest request) {
            return base.Channel.CreateOrganizationLinkAsync(request);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationLinkResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.ReadOrganizationLink(global::EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationLinkRequest request) {
            return base.Channel.ReadOrganizationLink(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadOrganizationLink(System.Guid OrganizationLinkID, string securityContext, out EVVOZO.Dashboard.Client.IntegrationService.OrganizationLink theOrganizationLink) {
            EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationLinkRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationLinkRequest();
            inValue.OrganizationLinkID = OrganizationLinkID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationLinkResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).ReadOrganizationLink(inValue);
            theOrganizationLink = retVal.theOrganizationLink;
            return retVal.ReadOrganizationLinkResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationLinkResponse> ReadOrganizationLinkAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationLinkRequest request) {
            return base.Channel.ReadOrganizationLinkAsync(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response UpdateOrganizationLink(EVVOZO.Dashboard.Client.IntegrationService.OrganizationLink theOrganizationnLink, string securityContext) {
            return base.Channel.UpdateOrganizationLink(theOrganizationnLink, securityContext);
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateOrganizationLinkAsync(EVVOZO.Dashboard.Client.IntegrationService.OrganizationLink theOrganizationnLink, string securityContext) {
            return base.Channel.UpdateOrganizationLinkAsync(theOrganizationnLink, securityContext);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response DeleteOrganizationLink(System.Guid linkID, string securityContext) {
            return base.Channel.DeleteOrganizationLink(linkID, securityContext);
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteOrganizationLinkAsync(System.Guid linkID, string securityContext) {
            return base.Channel.DeleteOrganizationLinkAsync(linkID, securityContext);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationLinkResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.QueryOrganizationLink(global::EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationLinkRequest request) {
            return base.Channel.QueryOrganizationLink(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryOrganizationLink(EVVOZO.Dashboard.Client.IntegrationService.OrganizationLinkQuery theOrganizationLinkQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> links, out int numberOfPages) {
            EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationLinkRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationLinkRequest();
            inValue.theOrganizationLinkQuery = theOrganizationLinkQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationLinkResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).QueryOrganizationLink(inValue);
            links = retVal.links;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryOrganizationLinkResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationLinkResponse> QueryOrganizationLinkAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationLinkRequest request) {
            return base.Channel.QueryOrganizationLinkAsync(request);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentLinkResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.CreateIncidentLink(global::EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentLinkRequest request) {
            return base.Channel.CreateIncidentLink(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateIncidentLink(EVVOZO.Dashboard.Client.IntegrationService.IncidentLink theIncident, string securityContext, out System.Nullable<System.Guid> theIncidentLinkID) {
            EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentLinkRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentLinkRequest();
            inValue.theIncident = theIncident;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentLinkResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).CreateIncidentLink(inValue);
            theIncidentLinkID = retVal.theIncidentLinkID;
            return retVal.CreateIncidentLinkResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentLinkResponse> CreateIncidentLinkAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentLinkRequest request) {
            return base.Channel.CreateIncidentLinkAsync(request);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentLinkResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.ReadIncidentLink(global::EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentLinkRequest request) {
            return base.Channel.ReadIncidentLink(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadIncidentLink(System.Guid IncidentLinkID, string securityContext, out EVVOZO.Dashboard.Client.IntegrationService.IncidentLink theIncidentLink) {
            EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentLinkRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentLinkRequest();
            inValue.IncidentLinkID = IncidentLinkID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentLinkResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).ReadIncidentLink(inValue);
            theIncidentLink = retVal.theIncidentLink;
            return retVal.ReadIncidentLinkResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentLinkResponse> ReadIncidentLinkAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentLinkRequest request) {
            return base.Channel.ReadIncidentLinkAsync(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response UpdateIncidentLink(EVVOZO.Dashboard.Client.IntegrationService.IncidentLink theIncidentnLink, string securityContext) {
            return base.Channel.UpdateIncidentLink(theIncidentnLink, securityContext);
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateIncidentLinkAsync(EVVOZO.Dashboard.Client.IntegrationService.IncidentLink theIncidentnLink, string securityContext) {
            return base.Channel.UpdateIncidentLinkAsync(theIncidentnLink, securityContext);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response DeleteIncidentLink(System.Guid linkID, string securityContext) {
            return base.Channel.DeleteIncidentLink(linkID, securityContext);
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteIncidentLinkAsync(System.Guid linkID, string securityContext) {
            return base.Channel.DeleteIncidentLinkAsync(linkID, securityContext);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentLinkResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.QueryIncidentLink(global::EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentLinkRequest request) {
            return base.Channel.QueryIncidentLink(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryIncidentLink(EVVOZO.Dashboard.Client.IntegrationService.IncidentLinkQuery theIncidentLinkQuery, int pageNumber, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> links, out int numberOfPages) {
            EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentLinkRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentLinkRequest();
            inValue.theIncidentLinkQuery = theIncidentLinkQuery;
            inValue.pageNumber = pageNumber;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentLinkResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).QueryIncidentLink(inValue);
            links = retVal.links;
            numberOfPages = retVal.numberOfPages;
            return retVal.QueryIncidentLinkResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentLinkResponse> QueryIncidentLinkAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentLinkRequest request) {
            return base.Channel.QueryIncidentLinkAsync(request);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationToVehicleLinkResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.CreateOrganizationToVehicleLink(global::EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationToVehicleLinkRequest request) {
            return base.Channel.CreateOrganizationToVehicleLink(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateOrganizationToVehicleLink(EVVOZO.Dashboard.Client.IntegrationService.OrganizationToVehicleLink theOrganizationToVehicle, string securityContext, out System.Nullable<System.Guid> theOrganizationToVehicleLinkID) {
            EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationToVehicleLinkRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationToVehicleLinkRequest();
            inValue.theOrganizationToVehicle = theOrganizationToVehicle;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationToVehicleLinkResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).CreateOrganizationToVehicleLink(inValue);
            theOrganizationToVehicleLinkID = retVal.theOrganizationToVehicleLinkID;
            return retVal.CreateOrganizationToVehicleLinkResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationToVehicleLinkResponse> CreateOrganizationToVehicleLinkAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationToVehicleLinkRequest request) {
            return base.Channel.CreateOrganizationToVehicleLinkAsync(request);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        global::EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationToVehicleLinkResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.ReadOrganizationToVehicleLink(global::EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationToVehicleLinkRequest request) {
            return base.Channel.ReadOrganizationToVehicleLink(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadOrganizationToVehicleLink(System.Guid OrganizationToVehicleLinkID, string securityContext, out EVVOZO.Dashboard.Client.IntegrationService.OrganizationToVehicleLink theOrganizationToVehicleLink) {
            EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationToVehicleLinkRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationToVehicleLinkRequest();
            inValue.OrganizationToVehicleLinkID = OrganizationToVehicleLinkID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationToVehicleLinkResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).ReadOrganizationToVehicleLink(inValue);
            theOrganizationToVehicleLink = retVal.theOrganizationToVehicleLink;
            return retVal.ReadOrganizationToVehicleLinkResult;
        }
    }
}
