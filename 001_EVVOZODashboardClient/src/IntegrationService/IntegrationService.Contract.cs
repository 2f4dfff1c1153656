#pragma warning disable 1591

namespace EVVOZO.Dashboard.Client.IntegrationService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://Perspective.IntegrationService", ConfigurationName="IntegrationService.IntegrationService")]
    public interface IntegrationService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetDashBoardChartByBusinessUnit", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetDashBoardChartByBusinessUnitResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartByBusinessUnitResponse GetDashBoardChartByBusinessUnit(EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartByBusinessUnitRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetDashBoardChartByBusinessUnit", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetDashBoardChartByBusinessUnitResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartByBusinessUnitResponse> GetDashBoardChartByBusinessUnitAsync(EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartByBusinessUnitRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetDashBoardChartBySite", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetDashBoardChartBySiteResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartBySiteResponse GetDashBoardChartBySite(EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartBySiteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetDashBoardChartBySite", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetDashBoardChartBySiteResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartBySiteResponse> GetDashBoardChartBySiteAsync(EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartBySiteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetDashBoardChartByOrg", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetDashBoardChartByOrgResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartByOrgResponse GetDashBoardChartByOrg(EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartByOrgRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetDashBoardChartByOrg", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetDashBoardChartByOrgResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartByOrgResponse> GetDashBoardChartByOrgAsync(EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartByOrgRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetDashBoardChartByNumberOfDaysOpen", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetDashBoardChartByNumberOfDaysOpenResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartByNumberOfDaysOpenResponse GetDashBoardChartByNumberOfDaysOpen(EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartByNumberOfDaysOpenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetDashBoardChartByNumberOfDaysOpen", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetDashBoardChartByNumberOfDaysOpenResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartByNumberOfDaysOpenResponse> GetDashBoardChartByNumberOfDaysOpenAsync(EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartByNumberOfDaysOpenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetDashBoardChartByMonth", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetDashBoardChartByMonthResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartByMonthResponse GetDashBoardChartByMonth(EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartByMonthRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetDashBoardChartByMonth", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetDashBoardChartByMonthResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartByMonthResponse> GetDashBoardChartByMonthAsync(EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartByMonthRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetDashBoardChartByDisposition", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetDashBoardChartByDispositionResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartByDispositionResponse GetDashBoardChartByDisposition(EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartByDispositionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetDashBoardChartByDisposition", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetDashBoardChartByDispositionResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartByDispositionResponse> GetDashBoardChartByDispositionAsync(EVVOZO.Dashboard.Client.IntegrationService.GetDashBoardChartByDispositionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetActivityChartByNumberOfDaysOpen", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetActivityChartByNumberOfDaysOpenResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetActivityChartByNumberOfDaysOpenResponse GetActivityChartByNumberOfDaysOpen(EVVOZO.Dashboard.Client.IntegrationService.GetActivityChartByNumberOfDaysOpenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetActivityChartByNumberOfDaysOpen", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetActivityChartByNumberOfDaysOpenResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetActivityChartByNumberOfDaysOpenResponse> GetActivityChartByNumberOfDaysOpenAsync(EVVOZO.Dashboard.Client.IntegrationService.GetActivityChartByNumberOfDaysOpenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetActivityChartByMonth", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetActivityChartByMonthResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetActivityChartByMonthResponse GetActivityChartByMonth(EVVOZO.Dashboard.Client.IntegrationService.GetActivityChartByMonthRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetActivityChartByMonth", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetActivityChartByMonthResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetActivityChartByMonthResponse> GetActivityChartByMonthAsync(EVVOZO.Dashboard.Client.IntegrationService.GetActivityChartByMonthRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetActivityChartByDisposition", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetActivityChartByDispositionResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetActivityChartByDispositionResponse GetActivityChartByDisposition(EVVOZO.Dashboard.Client.IntegrationService.GetActivityChartByDispositionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetActivityChartByDisposition", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetActivityChartByDispositionResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetActivityChartByDispositionResponse> GetActivityChartByDispositionAsync(EVVOZO.Dashboard.Client.IntegrationService.GetActivityChartByDispositionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetCaseChartByNumberOfDaysOpen", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetCaseChartByNumberOfDaysOpenResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetCaseChartByNumberOfDaysOpenResponse GetCaseChartByNumberOfDaysOpen(EVVOZO.Dashboard.Client.IntegrationService.GetCaseChartByNumberOfDaysOpenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetCaseChartByNumberOfDaysOpen", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetCaseChartByNumberOfDaysOpenResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetCaseChartByNumberOfDaysOpenResponse> GetCaseChartByNumberOfDaysOpenAsync(EVVOZO.Dashboard.Client.IntegrationService.GetCaseChartByNumberOfDaysOpenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetCaseChartByMonth", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetCaseChartByMonthResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetCaseChartByMonthResponse GetCaseChartByMonth(EVVOZO.Dashboard.Client.IntegrationService.GetCaseChartByMonthRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetCaseChartByMonth", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetCaseChartByMonthResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetCaseChartByMonthResponse> GetCaseChartByMonthAsync(EVVOZO.Dashboard.Client.IntegrationService.GetCaseChartByMonthRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetCaseChartByDisposition", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetCaseChartByDispositionResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetCaseChartByDispositionResponse GetCaseChartByDisposition(EVVOZO.Dashboard.Client.IntegrationService.GetCaseChartByDispositionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetCaseChartByDisposition", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetCaseChartByDispositionResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetCaseChartByDispositionResponse> GetCaseChartByDispositionAsync(EVVOZO.Dashboard.Client.IntegrationService.GetCaseChartByDispositionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetAssignmentsByDisposition", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetAssignmentsByDispositionResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetAssignmentsByDispositionResponse GetAssignmentsByDisposition(EVVOZO.Dashboard.Client.IntegrationService.GetAssignmentsByDispositionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetAssignmentsByDisposition", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetAssignmentsByDispositionResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetAssignmentsByDispositionResponse> GetAssignmentsByDispositionAsync(EVVOZO.Dashboard.Client.IntegrationService.GetAssignmentsByDispositionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetAssignmentsByType", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetAssignmentsByTypeResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetAssignmentsByTypeResponse GetAssignmentsByType(EVVOZO.Dashboard.Client.IntegrationService.GetAssignmentsByTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetAssignmentsByType", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetAssignmentsByTypeResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetAssignmentsByTypeResponse> GetAssignmentsByTypeAsync(EVVOZO.Dashboard.Client.IntegrationService.GetAssignmentsByTypeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetInvestigationChartByNumberOfDaysOpen", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetInvestigationChartByNumberOfDaysOpenResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetInvestigationChartByNumberOfDaysOpenResponse GetInvestigationChartByNumberOfDaysOpen(EVVOZO.Dashboard.Client.IntegrationService.GetInvestigationChartByNumberOfDaysOpenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetInvestigationChartByNumberOfDaysOpen", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetInvestigationChartByNumberOfDaysOpenResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetInvestigationChartByNumberOfDaysOpenResponse> GetInvestigationChartByNumberOfDaysOpenAsync(EVVOZO.Dashboard.Client.IntegrationService.GetInvestigationChartByNumberOfDaysOpenRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetInvestigationChartByMonth", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetInvestigationChartByMonthResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetInvestigationChartByMonthResponse GetInvestigationChartByMonth(EVVOZO.Dashboard.Client.IntegrationService.GetInvestigationChartByMonthRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetInvestigationChartByMonth", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetInvestigationChartByMonthResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetInvestigationChartByMonthResponse> GetInvestigationChartByMonthAsync(EVVOZO.Dashboard.Client.IntegrationService.GetInvestigationChartByMonthRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetLossChartByMonth", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetLossChartByMonthResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetLossChartByMonthResponse GetLossChartByMonth(EVVOZO.Dashboard.Client.IntegrationService.GetLossChartByMonthRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetLossChartByMonth", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetLossChartByMonthResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetLossChartByMonthResponse> GetLossChartByMonthAsync(EVVOZO.Dashboard.Client.IntegrationService.GetLossChartByMonthRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryVehicleLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryVehicleLinkResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.QueryVehicleLinkResponse QueryVehicleLink(EVVOZO.Dashboard.Client.IntegrationService.QueryVehicleLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryVehicleLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryVehicleLinkResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryVehicleLinkResponse> QueryVehicleLinkAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryVehicleLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateOrganizationLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateOrganizationLinkResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationLinkResponse CreateOrganizationLink(EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateOrganizationLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateOrganizationLinkResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationLinkResponse> CreateOrganizationLinkAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadOrganizationLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadOrganizationLinkResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationLinkResponse ReadOrganizationLink(EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadOrganizationLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadOrganizationLinkResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationLinkResponse> ReadOrganizationLinkAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateOrganizationLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateOrganizationLinkResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response UpdateOrganizationLink(EVVOZO.Dashboard.Client.IntegrationService.OrganizationLink theOrganizationnLink, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateOrganizationLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateOrganizationLinkResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateOrganizationLinkAsync(EVVOZO.Dashboard.Client.IntegrationService.OrganizationLink theOrganizationnLink, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteOrganizationLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteOrganizationLinkResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response DeleteOrganizationLink(System.Guid linkID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteOrganizationLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteOrganizationLinkResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteOrganizationLinkAsync(System.Guid linkID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryOrganizationLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryOrganizationLinkResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationLinkResponse QueryOrganizationLink(EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryOrganizationLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryOrganizationLinkResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationLinkResponse> QueryOrganizationLinkAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateIncidentLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateIncidentLinkResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentLinkResponse CreateIncidentLink(EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateIncidentLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateIncidentLinkResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentLinkResponse> CreateIncidentLinkAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentLinkResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentLinkResponse ReadIncidentLink(EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentLinkResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentLinkResponse> ReadIncidentLinkAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentLinkResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response UpdateIncidentLink(EVVOZO.Dashboard.Client.IntegrationService.IncidentLink theIncidentnLink, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentLinkResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateIncidentLinkAsync(EVVOZO.Dashboard.Client.IntegrationService.IncidentLink theIncidentnLink, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentLinkResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response DeleteIncidentLink(System.Guid linkID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentLinkResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteIncidentLinkAsync(System.Guid linkID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryIncidentLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryIncidentLinkResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentLinkResponse QueryIncidentLink(EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryIncidentLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryIncidentLinkResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentLinkResponse> QueryIncidentLinkAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateOrganizationToVehicleLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateOrganizationToVehicleLinkResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationToVehicleLinkResponse CreateOrganizationToVehicleLink(EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationToVehicleLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateOrganizationToVehicleLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateOrganizationToVehicleLinkResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationToVehicleLinkResponse> CreateOrganizationToVehicleLinkAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationToVehicleLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadOrganizationToVehicleLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadOrganizationToVehicleLinkResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationToVehicleLinkResponse ReadOrganizationToVehicleLink(EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationToVehicleLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadOrganizationToVehicleLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadOrganizationToVehicleLinkResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationToVehicleLinkResponse> ReadOrganizationToVehicleLinkAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationToVehicleLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateOrganizationToVehicleLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateOrganizationToVehicleLinkResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response UpdateOrganizationToVehicleLink(EVVOZO.Dashboard.Client.IntegrationService.OrganizationToVehicleLink theOrganizationToVehiclenLink, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateOrganizationToVehicleLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateOrganizationToVehicleLinkResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateOrganizationToVehicleLinkAsync(EVVOZO.Dashboard.Client.IntegrationService.OrganizationToVehicleLink theOrganizationToVehiclenLink, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteOrganizationToVehicleLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteOrganizationToVehicleLinkResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response DeleteOrganizationToVehicleLink(System.Guid linkID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteOrganizationToVehicleLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteOrganizationToVehicleLinkResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteOrganizationToVehicleLinkAsync(System.Guid linkID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryOrganizationToVehicleLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryOrganizationToVehicleLinkResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationToVehicleLinkResponse QueryOrganizationToVehicleLink(EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationToVehicleLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryOrganizationToVehicleLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryOrganizationToVehicleLinkResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationToVehicleLinkResponse> QueryOrganizationToVehicleLinkAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationToVehicleLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreatePersonToOrganizationLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreatePersonToOrganizationLinkResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.CreatePersonToOrganizationLinkResponse CreatePersonToOrganizationLink(EVVOZO.Dashboard.Client.IntegrationService.CreatePersonToOrganizationLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreatePersonToOrganizationLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreatePersonToOrganizationLinkResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreatePersonToOrganizationLinkResponse> CreatePersonToOrganizationLinkAsync(EVVOZO.Dashboard.Client.IntegrationService.CreatePersonToOrganizationLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadPersonToOrganizationLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadPersonToOrganizationLinkResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.ReadPersonToOrganizationLinkResponse ReadPersonToOrganizationLink(EVVOZO.Dashboard.Client.IntegrationService.ReadPersonToOrganizationLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadPersonToOrganizationLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadPersonToOrganizationLinkResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadPersonToOrganizationLinkResponse> ReadPersonToOrganizationLinkAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadPersonToOrganizationLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdatePersonToOrganizationLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdatePersonToOrganizationLinkResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response UpdatePersonToOrganizationLink(EVVOZO.Dashboard.Client.IntegrationService.PersonToOrganizationLink thePersonToOrganizationnLink, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdatePersonToOrganizationLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdatePersonToOrganizationLinkResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdatePersonToOrganizationLinkAsync(EVVOZO.Dashboard.Client.IntegrationService.PersonToOrganizationLink thePersonToOrganizationnLink, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeletePersonToOrganizationLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeletePersonToOrganizationLinkResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response DeletePersonToOrganizationLink(System.Guid linkID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeletePersonToOrganizationLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeletePersonToOrganizationLinkResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeletePersonToOrganizationLinkAsync(System.Guid linkID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryPersonToOrganizationLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryPersonToOrganizationLinkResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.QueryPersonToOrganizationLinkResponse QueryPersonToOrganizationLink(EVVOZO.Dashboard.Client.IntegrationService.QueryPersonToOrganizationLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryPersonToOrganizationLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryPersonToOrganizationLinkResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryPersonToOrganizationLinkResponse> QueryPersonToOrganizationLinkAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryPersonToOrganizationLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreatePersonToVehicleLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreatePersonToVehicleLinkResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.CreatePersonToVehicleLinkResponse CreatePersonToVehicleLink(EVVOZO.Dashboard.Client.IntegrationService.CreatePersonToVehicleLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreatePersonToVehicleLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreatePersonToVehicleLinkResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreatePersonToVehicleLinkResponse> CreatePersonToVehicleLinkAsync(EVVOZO.Dashboard.Client.IntegrationService.CreatePersonToVehicleLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadPersonToVehicleLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadPersonToVehicleLinkResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.ReadPersonToVehicleLinkResponse ReadPersonToVehicleLink(EVVOZO.Dashboard.Client.IntegrationService.ReadPersonToVehicleLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadPersonToVehicleLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadPersonToVehicleLinkResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadPersonToVehicleLinkResponse> ReadPersonToVehicleLinkAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadPersonToVehicleLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdatePersonToVehicleLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdatePersonToVehicleLinkResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response UpdatePersonToVehicleLink(EVVOZO.Dashboard.Client.IntegrationService.PersonToVehicleLink thePersonToVehiclenLink, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdatePersonToVehicleLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdatePersonToVehicleLinkResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdatePersonToVehicleLinkAsync(EVVOZO.Dashboard.Client.IntegrationService.PersonToVehicleLink thePersonToVehiclenLink, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeletePersonToVehicleLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeletePersonToVehicleLinkResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response DeletePersonToVehicleLink(System.Guid linkID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeletePersonToVehicleLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeletePersonToVehicleLinkResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeletePersonToVehicleLinkAsync(System.Guid linkID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryPersonToVehicleLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryPersonToVehicleLinkResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.QueryPersonToVehicleLinkResponse QueryPersonToVehicleLink(EVVOZO.Dashboard.Client.IntegrationService.QueryPersonToVehicleLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryPersonToVehicleLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryPersonToVehicleLinkResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryPersonToVehicleLinkResponse> QueryPersonToVehicleLinkAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryPersonToVehicleLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateIncidentToCaseLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateIncidentToCaseLinkResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentToCaseLinkResponse CreateIncidentToCaseLink(EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentToCaseLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateIncidentToCaseLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateIncidentToCaseLinkResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentToCaseLinkResponse> CreateIncidentToCaseLinkAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentToCaseLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentToCaseLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentToCaseLinkResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentToCaseLinkResponse ReadIncidentToCaseLink(EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentToCaseLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentToCaseLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentToCaseLinkResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentToCaseLinkResponse> ReadIncidentToCaseLinkAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentToCaseLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentToCaseLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentToCaseLinkResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response UpdateIncidentToCaseLink(EVVOZO.Dashboard.Client.IntegrationService.IncidentToCaseLink theIncidentToCaseLink, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentToCaseLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentToCaseLinkResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateIncidentToCaseLinkAsync(EVVOZO.Dashboard.Client.IntegrationService.IncidentToCaseLink theIncidentToCaseLink, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentToCaseLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentToCaseLinkResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response DeleteIncidentToCaseLink(System.Guid linkID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentToCaseLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentToCaseLinkResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteIncidentToCaseLinkAsync(System.Guid linkID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryIncidentToCaseLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryIncidentToCaseLinkResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentToCaseLinkResponse QueryIncidentToCaseLink(EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentToCaseLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryIncidentToCaseLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryIncidentToCaseLinkResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentToCaseLinkResponse> QueryIncidentToCaseLinkAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentToCaseLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateCaseLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateCaseLinkResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.CreateCaseLinkResponse CreateCaseLink(EVVOZO.Dashboard.Client.IntegrationService.CreateCaseLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateCaseLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateCaseLinkResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateCaseLinkResponse> CreateCaseLinkAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateCaseLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadCaseLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadCaseLinkResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.ReadCaseLinkResponse ReadCaseLink(EVVOZO.Dashboard.Client.IntegrationService.ReadCaseLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadCaseLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadCaseLinkResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadCaseLinkResponse> ReadCaseLinkAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadCaseLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateCaseLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateCaseLinkResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response UpdateCaseLink(EVVOZO.Dashboard.Client.IntegrationService.CaseLink theCaseLink, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateCaseLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateCaseLinkResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateCaseLinkAsync(EVVOZO.Dashboard.Client.IntegrationService.CaseLink theCaseLink, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteCaseLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteCaseLinkResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response DeleteCaseLink(System.Guid linkID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteCaseLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteCaseLinkResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteCaseLinkAsync(System.Guid linkID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryCaseLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryCaseLinkResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.QueryCaseLinkResponse QueryCaseLink(EVVOZO.Dashboard.Client.IntegrationService.QueryCaseLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryCaseLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryCaseLinkResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryCaseLinkResponse> QueryCaseLinkAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryCaseLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetLabelsAll", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetLabelsAllResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetLabelsAllResponse GetLabelsAll(EVVOZO.Dashboard.Client.IntegrationService.GetLabelsAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetLabelsAll", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetLabelsAllResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetLabelsAllResponse> GetLabelsAllAsync(EVVOZO.Dashboard.Client.IntegrationService.GetLabelsAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetLookupsAll", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetLookupsAllResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetLookupsAllResponse GetLookupsAll(EVVOZO.Dashboard.Client.IntegrationService.GetLookupsAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetLookupsAll", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetLookupsAllResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetLookupsAllResponse> GetLookupsAllAsync(EVVOZO.Dashboard.Client.IntegrationService.GetLookupsAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetClassRollupsAll", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetClassRollupsAllResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetClassRollupsAllResponse GetClassRollupsAll(EVVOZO.Dashboard.Client.IntegrationService.GetClassRollupsAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetClassRollupsAll", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetClassRollupsAllResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetClassRollupsAllResponse> GetClassRollupsAllAsync(EVVOZO.Dashboard.Client.IntegrationService.GetClassRollupsAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetOrgRollupsAll", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetOrgRollupsAllResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetOrgRollupsAllResponse GetOrgRollupsAll(EVVOZO.Dashboard.Client.IntegrationService.GetOrgRollupsAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetOrgRollupsAll", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetOrgRollupsAllResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetOrgRollupsAllResponse> GetOrgRollupsAllAsync(EVVOZO.Dashboard.Client.IntegrationService.GetOrgRollupsAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetBusinessUnitRollupsAll", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetBusinessUnitRollupsAllResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetBusinessUnitRollupsAllResponse GetBusinessUnitRollupsAll(EVVOZO.Dashboard.Client.IntegrationService.GetBusinessUnitRollupsAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetBusinessUnitRollupsAll", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetBusinessUnitRollupsAllResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetBusinessUnitRollupsAllResponse> GetBusinessUnitRollupsAllAsync(EVVOZO.Dashboard.Client.IntegrationService.GetBusinessUnitRollupsAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetItemClassRollupsAll", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetItemClassRollupsAllResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetItemClassRollupsAllResponse GetItemClassRollupsAll(EVVOZO.Dashboard.Client.IntegrationService.GetItemClassRollupsAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetItemClassRollupsAll", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetItemClassRollupsAllResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetItemClassRollupsAllResponse> GetItemClassRollupsAllAsync(EVVOZO.Dashboard.Client.IntegrationService.GetItemClassRollupsAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetItemMakeModelRollupsAll", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetItemMakeModelRollupsAllResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetItemMakeModelRollupsAllResponse GetItemMakeModelRollupsAll(EVVOZO.Dashboard.Client.IntegrationService.GetItemMakeModelRollupsAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetItemMakeModelRollupsAll", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetItemMakeModelRollupsAllResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetItemMakeModelRollupsAllResponse> GetItemMakeModelRollupsAllAsync(EVVOZO.Dashboard.Client.IntegrationService.GetItemMakeModelRollupsAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetVehicleMakeModelRollupsAll", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetVehicleMakeModelRollupsAllResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetVehicleMakeModelRollupsAllResponse GetVehicleMakeModelRollupsAll(EVVOZO.Dashboard.Client.IntegrationService.GetVehicleMakeModelRollupsAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetVehicleMakeModelRollupsAll", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetVehicleMakeModelRollupsAllResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetVehicleMakeModelRollupsAllResponse> GetVehicleMakeModelRollupsAllAsync(EVVOZO.Dashboard.Client.IntegrationService.GetVehicleMakeModelRollupsAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetGeoRollupsAll", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetGeoRollupsAllResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetGeoRollupsAllResponse GetGeoRollupsAll(EVVOZO.Dashboard.Client.IntegrationService.GetGeoRollupsAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetGeoRollupsAll", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetGeoRollupsAllResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetGeoRollupsAllResponse> GetGeoRollupsAllAsync(EVVOZO.Dashboard.Client.IntegrationService.GetGeoRollupsAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetSiteRollupsAll", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetSiteRollupsAllResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetSiteRollupsAllResponse GetSiteRollupsAll(EVVOZO.Dashboard.Client.IntegrationService.GetSiteRollupsAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetSiteRollupsAll", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetSiteRollupsAllResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetSiteRollupsAllResponse> GetSiteRollupsAllAsync(EVVOZO.Dashboard.Client.IntegrationService.GetSiteRollupsAllRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetIncidentFlagListLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetIncidentFlagListLBResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetIncidentFlagListLBResponse GetIncidentFlagListLB(EVVOZO.Dashboard.Client.IntegrationService.GetIncidentFlagListLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetIncidentFlagListLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetIncidentFlagListLBResponse")]
        System.Threading.Tasks.Task<GetIncidentFlagListLBResponse> GetIncidentFlagListLBAsync(GetIncidentFlagListLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetPersonFlagListLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetPersonFlagListLBResponse")]
        GetPersonFlagListLBResponse GetPersonFlagListLB(GetPersonFlagListLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetPersonFlagListLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetPersonFlagListLBResponse")]
        System.Threading.Tasks.Task<GetPersonFlagListLBResponse> GetPersonFlagListLBAsync(GetPersonFlagListLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetLanguageNameLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetLanguageNameLBResponse")]
        GetLanguageNameLBResponse GetLanguageNameLB(GetLanguageNameLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetLanguageNameLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetLanguageNameLBResponse")]
        System.Threading.Tasks.Task<GetLanguageNameLBResponse> GetLanguageNameLBAsync(GetLanguageNameLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetEntityLastModifiedDate", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetEntityLastModifiedDateResponse")]
        GetEntityLastModifiedDateResponse GetEntityLastModifiedDate(GetEntityLastModifiedDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetEntityLastModifiedDate", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetEntityLastModifiedDateResponse")]
        System.Threading.Tasks.Task<GetEntityLastModifiedDateResponse> GetEntityLastModifiedDateAsync(GetEntityLastModifiedDateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetServerLocalTime", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetServerLocalTimeResponse")]
        GetServerLocalTimeResponse GetServerLocalTime(GetServerLocalTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetServerLocalTime", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetServerLocalTimeResponse")]
        System.Threading.Tasks.Task<GetServerLocalTimeResponse> GetServerLocalTimeAsync(GetServerLocalTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UploadAttachmentChunkDataLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UploadAttachmentChunkDataLBResponse")]
        Response UploadAttachmentChunkDataLB(System.Guid attachmentID, string securityContext, long offset, string buffer_asBase64String, string bufferHash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UploadAttachmentChunkDataLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UploadAttachmentChunkDataLBResponse")]
        System.Threading.Tasks.Task<Response> UploadAttachmentChunkDataLBAsync(System.Guid attachmentID, string securityContext, long offset, string buffer_asBase64String, string bufferHash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetCustomImage", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetCustomImageResponse")]
        GetCustomImageResponse GetCustomImage(GetCustomImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetCustomImage", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetCustomImageResponse")]
        System.Threading.Tasks.Task<GetCustomImageResponse> GetCustomImageAsync(GetCustomImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentLBResponse")]
        ReadIncidentLBResponse ReadIncidentLB(ReadIncidentLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentLBResponse")]
        System.Threading.Tasks.Task<ReadIncidentLBResponse> ReadIncidentLBAsync(ReadIncidentLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateIncidentLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateIncidentLBResponse")]
        CreateIncidentLBResponse CreateIncidentLB(CreateIncidentLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateIncidentLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateIncidentLBResponse")]
        System.Threading.Tasks.Task<CreateIncidentLBResponse> CreateIncidentLBAsync(CreateIncidentLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentLBResponse")]
        UpdateIncidentLBResponse UpdateIncidentLB(UpdateIncidentLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentLBResponse")]
        System.Threading.Tasks.Task<UpdateIncidentLBResponse> UpdateIncidentLBAsync(UpdateIncidentLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/LockIncidentLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/LockIncidentLBResponse")]
        Response LockIncidentLB(System.Guid incidentID, bool locked, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/LockIncidentLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/LockIncidentLBResponse")]
        System.Threading.Tasks.Task<Response> LockIncidentLBAsync(System.Guid incidentID, bool locked, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentNarrativeLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentNarrativeLBResponse")]
        Response UpdateIncidentNarrativeLB(IncidentNarrativeLB theIncidentNarrative, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentNarrativeLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentNarrativeLBResponse")]
        System.Threading.Tasks.Task<Response> UpdateIncidentNarrativeLBAsync(IncidentNarrativeLB theIncidentNarrative, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentPersonLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentPersonLBResponse")]
        ReadIncidentPersonLBResponse ReadIncidentPersonLB(ReadIncidentPersonLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentPersonLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentPersonLBResponse")]
        System.Threading.Tasks.Task<ReadIncidentPersonLBResponse> ReadIncidentPersonLBAsync(ReadIncidentPersonLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateIncidentPersonLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateIncidentPersonLBResponse")]
        CreateIncidentPersonLBResponse CreateIncidentPersonLB(CreateIncidentPersonLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateIncidentPersonLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateIncidentPersonLBResponse")]
        System.Threading.Tasks.Task<CreateIncidentPersonLBResponse> CreateIncidentPersonLBAsync(CreateIncidentPersonLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentPersonLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentPersonLBResponse")]
        UpdateIncidentPersonLBResponse UpdateIncidentPersonLB(UpdateIncidentPersonLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentPersonLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentPersonLBResponse")]
        System.Threading.Tasks.Task<UpdateIncidentPersonLBResponse> UpdateIncidentPersonLBAsync(UpdateIncidentPersonLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentVehicleLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentVehicleLBResponse")]
        ReadIncidentVehicleLBResponse ReadIncidentVehicleLB(ReadIncidentVehicleLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentVehicleLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentVehicleLBResponse")]
        System.Threading.Tasks.Task<ReadIncidentVehicleLBResponse> ReadIncidentVehicleLBAsync(ReadIncidentVehicleLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateIncidentVehicleLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateIncidentVehicleLBResponse")]
        CreateIncidentVehicleLBResponse CreateIncidentVehicleLB(CreateIncidentVehicleLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateIncidentVehicleLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateIncidentVehicleLBResponse")]
        System.Threading.Tasks.Task<CreateIncidentVehicleLBResponse> CreateIncidentVehicleLBAsync(CreateIncidentVehicleLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentVehicleLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentVehicleLBResponse")]
        UpdateIncidentVehicleLBResponse UpdateIncidentVehicleLB(UpdateIncidentVehicleLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentVehicleLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentVehicleLBResponse")]
        System.Threading.Tasks.Task<UpdateIncidentVehicleLBResponse> UpdateIncidentVehicleLBAsync(UpdateIncidentVehicleLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentOrganizationLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentOrganizationLBResponse")]
        ReadIncidentOrganizationLBResponse ReadIncidentOrganizationLB(ReadIncidentOrganizationLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentOrganizationLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentOrganizationLBResponse")]
        System.Threading.Tasks.Task<ReadIncidentOrganizationLBResponse> ReadIncidentOrganizationLBAsync(ReadIncidentOrganizationLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateIncidentOrganizationLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateIncidentOrganizationLBResponse")]
        CreateIncidentOrganizationLBResponse CreateIncidentOrganizationLB(CreateIncidentOrganizationLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateIncidentOrganizationLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateIncidentOrganizationLBResponse")]
        System.Threading.Tasks.Task<CreateIncidentOrganizationLBResponse> CreateIncidentOrganizationLBAsync(CreateIncidentOrganizationLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentOrganizationLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentOrganizationLBResponse")]
        UpdateIncidentOrganizationLBResponse UpdateIncidentOrganizationLB(UpdateIncidentOrganizationLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentOrganizationLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentOrganizationLBResponse")]
        System.Threading.Tasks.Task<UpdateIncidentOrganizationLBResponse> UpdateIncidentOrganizationLBAsync(UpdateIncidentOrganizationLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentItemLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentItemLBResponse")]
        ReadIncidentItemLBResponse ReadIncidentItemLB(ReadIncidentItemLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentItemLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentItemLBResponse")]
        System.Threading.Tasks.Task<ReadIncidentItemLBResponse> ReadIncidentItemLBAsync(ReadIncidentItemLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateIncidentItemLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateIncidentItemLBResponse")]
        CreateIncidentItemLBResponse CreateIncidentItemLB(CreateIncidentItemLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateIncidentItemLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateIncidentItemLBResponse")]
        System.Threading.Tasks.Task<CreateIncidentItemLBResponse> CreateIncidentItemLBAsync(CreateIncidentItemLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentItemLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentItemLBResponse")]
        UpdateIncidentItemLBResponse UpdateIncidentItemLB(UpdateIncidentItemLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentItemLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentItemLBResponse")]
        System.Threading.Tasks.Task<UpdateIncidentItemLBResponse> UpdateIncidentItemLBAsync(UpdateIncidentItemLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentInvestigationLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentInvestigationLBResponse")]
        ReadIncidentInvestigationLBResponse ReadIncidentInvestigationLB(ReadIncidentInvestigationLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentInvestigationLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentInvestigationLBResponse")]
        System.Threading.Tasks.Task<ReadIncidentInvestigationLBResponse> ReadIncidentInvestigationLBAsync(ReadIncidentInvestigationLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentInvestigationLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentInvestigationLBResponse")]
        UpdateIncidentInvestigationLBResponse UpdateIncidentInvestigationLB(UpdateIncidentInvestigationLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentInvestigationLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentInvestigationLBResponse")]
        System.Threading.Tasks.Task<UpdateIncidentInvestigationLBResponse> UpdateIncidentInvestigationLBAsync(UpdateIncidentInvestigationLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadItemLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadItemLBResponse")]
        ReadItemLBResponse ReadItemLB(ReadItemLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadItemLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadItemLBResponse")]
        System.Threading.Tasks.Task<ReadItemLBResponse> ReadItemLBAsync(ReadItemLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateItemLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateItemLBResponse")]
        CreateItemLBResponse CreateItemLB(CreateItemLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateItemLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateItemLBResponse")]
        System.Threading.Tasks.Task<CreateItemLBResponse> CreateItemLBAsync(CreateItemLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateItemLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateItemLBResponse")]
        UpdateItemLBResponse UpdateItemLB(UpdateItemLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateItemLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateItemLBResponse")]
        System.Threading.Tasks.Task<UpdateItemLBResponse> UpdateItemLBAsync(UpdateItemLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadPersonLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadPersonLBResponse")]
        ReadPersonLBResponse ReadPersonLB(ReadPersonLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadPersonLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadPersonLBResponse")]
        System.Threading.Tasks.Task<ReadPersonLBResponse> ReadPersonLBAsync(ReadPersonLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreatePersonLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreatePersonLBResponse")]
        CreatePersonLBResponse CreatePersonLB(CreatePersonLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreatePersonLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreatePersonLBResponse")]
        System.Threading.Tasks.Task<CreatePersonLBResponse> CreatePersonLBAsync(CreatePersonLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdatePersonLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdatePersonLBResponse")]
        UpdatePersonLBResponse UpdatePersonLB(UpdatePersonLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdatePersonLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdatePersonLBResponse")]
        System.Threading.Tasks.Task<UpdatePersonLBResponse> UpdatePersonLBAsync(UpdatePersonLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadOrganizationLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadOrganizationLBResponse")]
        ReadOrganizationLBResponse ReadOrganizationLB(ReadOrganizationLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadOrganizationLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadOrganizationLBResponse")]
        System.Threading.Tasks.Task<ReadOrganizationLBResponse> ReadOrganizationLBAsync(ReadOrganizationLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateOrganizationLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateOrganizationLBResponse")]
        CreateOrganizationLBResponse CreateOrganizationLB(CreateOrganizationLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateOrganizationLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateOrganizationLBResponse")]
        System.Threading.Tasks.Task<CreateOrganizationLBResponse> CreateOrganizationLBAsync(CreateOrganizationLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateOrganizationLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateOrganizationLBResponse")]
        UpdateOrganizationLBResponse UpdateOrganizationLB(UpdateOrganizationLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateOrganizationLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateOrganizationLBResponse")]
        System.Threading.Tasks.Task<UpdateOrganizationLBResponse> UpdateOrganizationLBAsync(UpdateOrganizationLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadVehicleLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadVehicleLBResponse")]
        ReadVehicleLBResponse ReadVehicleLB(ReadVehicleLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadVehicleLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadVehicleLBResponse")]
        System.Threading.Tasks.Task<ReadVehicleLBResponse> ReadVehicleLBAsync(ReadVehicleLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateVehicleLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateVehicleLBResponse")]
        CreateVehicleLBResponse CreateVehicleLB(CreateVehicleLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateVehicleLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateVehicleLBResponse")]
        System.Threading.Tasks.Task<CreateVehicleLBResponse> CreateVehicleLBAsync(CreateVehicleLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateVehicleLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateVehicleLBResponse")]
        UpdateVehicleLBResponse UpdateVehicleLB(UpdateVehicleLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateVehicleLB", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateVehicleLBResponse")]
        System.Threading.Tasks.Task<UpdateVehicleLBResponse> UpdateVehicleLBAsync(UpdateVehicleLBRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetDashBoardChartByClass", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetDashBoardChartByClassResponse")]
        GetDashBoardChartByClassResponse GetDashBoardChartByClass(GetDashBoardChartByClassRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetDashBoardChartByClass", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetDashBoardChartByClassResponse")]
        System.Threading.Tasks.Task<GetDashBoardChartByClassResponse> GetDashBoardChartByClassAsync(GetDashBoardChartByClassRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateIncidentNoImpact", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateIncidentNoImpactResponse")]
        CreateIncidentNoImpactResponse CreateIncidentNoImpact(CreateIncidentNoImpactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateIncidentNoImpact", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateIncidentNoImpactResponse")]
        System.Threading.Tasks.Task<CreateIncidentNoImpactResponse> CreateIncidentNoImpactAsync(CreateIncidentNoImpactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentNoImpact", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentNoImpactResponse")]
        ReadIncidentNoImpactResponse ReadIncidentNoImpact(ReadIncidentNoImpactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentNoImpact", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentNoImpactResponse")]
        System.Threading.Tasks.Task<ReadIncidentNoImpactResponse> ReadIncidentNoImpactAsync(ReadIncidentNoImpactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentNoImpact", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentNoImpactResponse")]
        Response UpdateIncidentNoImpact(NoImpact theNoImpact, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentNoImpact", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentNoImpactResponse")]
        System.Threading.Tasks.Task<Response> UpdateIncidentNoImpactAsync(NoImpact theNoImpact, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentNoImpact", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentNoImpactResponse")]
        Response DeleteIncidentNoImpact(System.Guid lossID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentNoImpact", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentNoImpactResponse")]
        System.Threading.Tasks.Task<Response> DeleteIncidentNoImpactAsync(System.Guid lossID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryIncidentNoImpact", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryIncidentNoImpactResponse")]
        QueryIncidentNoImpactResponse QueryIncidentNoImpact(QueryIncidentNoImpactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryIncidentNoImpact", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryIncidentNoImpactResponse")]
        System.Threading.Tasks.Task<QueryIncidentNoImpactResponse> QueryIncidentNoImpactAsync(QueryIncidentNoImpactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreatePersonNoImpact", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreatePersonNoImpactResponse")]
        CreatePersonNoImpactResponse CreatePersonNoImpact(CreatePersonNoImpactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreatePersonNoImpact", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreatePersonNoImpactResponse")]
        System.Threading.Tasks.Task<CreatePersonNoImpactResponse> CreatePersonNoImpactAsync(CreatePersonNoImpactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadPersonNoImpact", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadPersonNoImpactResponse")]
        ReadPersonNoImpactResponse ReadPersonNoImpact(ReadPersonNoImpactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadPersonNoImpact", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadPersonNoImpactResponse")]
        System.Threading.Tasks.Task<ReadPersonNoImpactResponse> ReadPersonNoImpactAsync(ReadPersonNoImpactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdatePersonNoImpact", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdatePersonNoImpactResponse")]
        Response UpdatePersonNoImpact(NoImpact theNoImpact, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdatePersonNoImpact", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdatePersonNoImpactResponse")]
        System.Threading.Tasks.Task<Response> UpdatePersonNoImpactAsync(NoImpact theNoImpact, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeletePersonNoImpact", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeletePersonNoImpactResponse")]
        Response DeletePersonNoImpact(System.Guid lossID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeletePersonNoImpact", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeletePersonNoImpactResponse")]
        System.Threading.Tasks.Task<Response> DeletePersonNoImpactAsync(System.Guid lossID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryPersonNoImpact", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryPersonNoImpactResponse")]
        QueryPersonNoImpactResponse QueryPersonNoImpact(QueryPersonNoImpactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryPersonNoImpact", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryPersonNoImpactResponse")]
        System.Threading.Tasks.Task<QueryPersonNoImpactResponse> QueryPersonNoImpactAsync(QueryPersonNoImpactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateItemNoImpact", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateItemNoImpactResponse")]
        CreateItemNoImpactResponse CreateItemNoImpact(CreateItemNoImpactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateItemNoImpact", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateItemNoImpactResponse")]
        System.Threading.Tasks.Task<CreateItemNoImpactResponse> CreateItemNoImpactAsync(CreateItemNoImpactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadItemNoImpact", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadItemNoImpactResponse")]
        ReadItemNoImpactResponse ReadItemNoImpact(ReadItemNoImpactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadItemNoImpact", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadItemNoImpactResponse")]
        System.Threading.Tasks.Task<ReadItemNoImpactResponse> ReadItemNoImpactAsync(ReadItemNoImpactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateItemNoImpact", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateItemNoImpactResponse")]
        Response UpdateItemNoImpact(NoImpact theNoImpact, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateItemNoImpact", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateItemNoImpactResponse")]
        System.Threading.Tasks.Task<Response> UpdateItemNoImpactAsync(NoImpact theNoImpact, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteItemNoImpact", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteItemNoImpactResponse")]
        Response DeleteItemNoImpact(System.Guid lossID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteItemNoImpact", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteItemNoImpactResponse")]
        System.Threading.Tasks.Task<Response> DeleteItemNoImpactAsync(System.Guid lossID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryItemNoImpact", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryItemNoImpactResponse")]
        QueryItemNoImpactResponse QueryItemNoImpact(QueryItemNoImpactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryItemNoImpact", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryItemNoImpactResponse")]
        System.Threading.Tasks.Task<QueryItemNoImpactResponse> QueryItemNoImpactAsync(QueryItemNoImpactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateOrganizationNoImpact", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateOrganizationNoImpactResponse")]
        CreateOrganizationNoImpactResponse CreateOrganizationNoImpact(CreateOrganizationNoImpactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateOrganizationNoImpact", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateOrganizationNoImpactResponse")]
        System.Threading.Tasks.Task<CreateOrganizationNoImpactResponse> CreateOrganizationNoImpactAsync(CreateOrganizationNoImpactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadOrganizationNoImpact", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadOrganizationNoImpactResponse")]
        ReadOrganizationNoImpactResponse ReadOrganizationNoImpact(ReadOrganizationNoImpactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadOrganizationNoImpact", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadOrganizationNoImpactResponse")]
        System.Threading.Tasks.Task<ReadOrganizationNoImpactResponse> ReadOrganizationNoImpactAsync(ReadOrganizationNoImpactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateOrganizationNoImpact", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateOrganizationNoImpactResponse")]
        Response UpdateOrganizationNoImpact(NoImpact theNoImpact, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateOrganizationNoImpact", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateOrganizationNoImpactResponse")]
        System.Threading.Tasks.Task<Response> UpdateOrganizationNoImpactAsync(NoImpact theNoImpact, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteOrganizationNoImpact", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteOrganizationNoImpactResponse")]
        Response DeleteOrganizationNoImpact(System.Guid lossID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteOrganizationNoImpact", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteOrganizationNoImpactResponse")]
        System.Threading.Tasks.Task<Response> DeleteOrganizationNoImpactAsync(System.Guid lossID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryOrganizationNoImpact", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryOrganizationNoImpactResponse")]
        QueryOrganizationNoImpactResponse QueryOrganizationNoImpact(QueryOrganizationNoImpactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryOrganizationNoImpact", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryOrganizationNoImpactResponse")]
        System.Threading.Tasks.Task<QueryOrganizationNoImpactResponse> QueryOrganizationNoImpactAsync(QueryOrganizationNoImpactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateVehicleNoImpact", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateVehicleNoImpactResponse")]
        CreateVehicleNoImpactResponse CreateVehicleNoImpact(CreateVehicleNoImpactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateVehicleNoImpact", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateVehicleNoImpactResponse")]
        System.Threading.Tasks.Task<CreateVehicleNoImpactResponse> CreateVehicleNoImpactAsync(CreateVehicleNoImpactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadVehicleNoImpact", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadVehicleNoImpactResponse")]
        ReadVehicleNoImpactResponse ReadVehicleNoImpact(ReadVehicleNoImpactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadVehicleNoImpact", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadVehicleNoImpactResponse")]
        System.Threading.Tasks.Task<ReadVehicleNoImpactResponse> ReadVehicleNoImpactAsync(ReadVehicleNoImpactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateVehicleNoImpact", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateVehicleNoImpactResponse")]
        Response UpdateVehicleNoImpact(NoImpact theNoImpact, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateVehicleNoImpact", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateVehicleNoImpactResponse")]
        System.Threading.Tasks.Task<Response> UpdateVehicleNoImpactAsync(NoImpact theNoImpact, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteVehicleNoImpact", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteVehicleNoImpactResponse")]
        Response DeleteVehicleNoImpact(System.Guid lossID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteVehicleNoImpact", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteVehicleNoImpactResponse")]
        System.Threading.Tasks.Task<Response> DeleteVehicleNoImpactAsync(System.Guid lossID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryVehicleNoImpact", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryVehicleNoImpactResponse")]
        QueryVehicleNoImpactResponse QueryVehicleNoImpact(QueryVehicleNoImpactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryVehicleNoImpact", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryVehicleNoImpactResponse")]
        System.Threading.Tasks.Task<QueryVehicleNoImpactResponse> QueryVehicleNoImpactAsync(QueryVehicleNoImpactRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateIncidentRecoveries", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateIncidentRecoveriesResponse")]
        CreateIncidentRecoveriesResponse CreateIncidentRecoveries(CreateIncidentRecoveriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateIncidentRecoveries", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateIncidentRecoveriesResponse")]
        System.Threading.Tasks.Task<CreateIncidentRecoveriesResponse> CreateIncidentRecoveriesAsync(CreateIncidentRecoveriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentRecoveries", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentRecoveriesResponse")]
        ReadIncidentRecoveriesResponse ReadIncidentRecoveries(ReadIncidentRecoveriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentRecoveries", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentRecoveriesResponse")]
        System.Threading.Tasks.Task<ReadIncidentRecoveriesResponse> ReadIncidentRecoveriesAsync(ReadIncidentRecoveriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentRecoveries", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentRecoveriesResponse")]
        Response UpdateIncidentRecoveries(Recoveries theRecoveries, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentRecoveries", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentRecoveriesResponse")]
        System.Threading.Tasks.Task<Response> UpdateIncidentRecoveriesAsync(Recoveries theRecoveries, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentRecoveries", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentRecoveriesResponse")]
        Response DeleteIncidentRecoveries(System.Guid lossID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentRecoveries", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentRecoveriesResponse")]
        System.Threading.Tasks.Task<Response> DeleteIncidentRecoveriesAsync(System.Guid lossID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryIncidentRecoveries", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryIncidentRecoveriesResponse")]
        QueryIncidentRecoveriesResponse QueryIncidentRecoveries(QueryIncidentRecoveriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryIncidentRecoveries", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryIncidentRecoveriesResponse")]
        System.Threading.Tasks.Task<QueryIncidentRecoveriesResponse> QueryIncidentRecoveriesAsync(QueryIncidentRecoveriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreatePersonRecoveries", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreatePersonRecoveriesResponse")]
        CreatePersonRecoveriesResponse CreatePersonRecoveries(CreatePersonRecoveriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreatePersonRecoveries", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreatePersonRecoveriesResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreatePersonRecoveriesResponse> CreatePersonRecoveriesAsync(EVVOZO.Dashboard.Client.IntegrationService.CreatePersonRecoveriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadPersonRecoveries", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadPersonRecoveriesResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.ReadPersonRecoveriesResponse ReadPersonRecoveries(EVVOZO.Dashboard.Client.IntegrationService.ReadPersonRecoveriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadPersonRecoveries", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadPersonRecoveriesResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadPersonRecoveriesResponse> ReadPersonRecoveriesAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadPersonRecoveriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdatePersonRecoveries", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdatePersonRecoveriesResponse")]
        Response UpdatePersonRecoveries(Recoveries theRecoveries, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdatePersonRecoveries", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdatePersonRecoveriesResponse")]
        System.Threading.Tasks.Task<Response> UpdatePersonRecoveriesAsync(Recoveries theRecoveries, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeletePersonRecoveries", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeletePersonRecoveriesResponse")]
        Response DeletePersonRecoveries(System.Guid lossID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeletePersonRecoveries", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeletePersonRecoveriesResponse")]
        System.Threading.Tasks.Task<Response> DeletePersonRecoveriesAsync(System.Guid lossID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryPersonRecoveries", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryPersonRecoveriesResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.QueryPersonRecoveriesResponse QueryPersonRecoveries(EVVOZO.Dashboard.Client.IntegrationService.QueryPersonRecoveriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryPersonRecoveries", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryPersonRecoveriesResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryPersonRecoveriesResponse> QueryPersonRecoveriesAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryPersonRecoveriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateItemRecoveries", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateItemRecoveriesResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.CreateItemRecoveriesResponse CreateItemRecoveries(EVVOZO.Dashboard.Client.IntegrationService.CreateItemRecoveriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateItemRecoveries", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateItemRecoveriesResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateItemRecoveriesResponse> CreateItemRecoveriesAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateItemRecoveriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadItemRecoveries", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadItemRecoveriesResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.ReadItemRecoveriesResponse ReadItemRecoveries(EVVOZO.Dashboard.Client.IntegrationService.ReadItemRecoveriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadItemRecoveries", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadItemRecoveriesResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadItemRecoveriesResponse> ReadItemRecoveriesAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadItemRecoveriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateItemRecoveries", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateItemRecoveriesResponse")]
        Response UpdateItemRecoveries(Recoveries theRecoveries, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateItemRecoveries", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateItemRecoveriesResponse")]
        System.Threading.Tasks.Task<Response> UpdateItemRecoveriesAsync(Recoveries theRecoveries, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteItemRecoveries", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteItemRecoveriesResponse")]
        Response DeleteItemRecoveries(System.Guid lossID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteItemRecoveries", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteItemRecoveriesResponse")]
        System.Threading.Tasks.Task<Response> DeleteItemRecoveriesAsync(System.Guid lossID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryItemRecoveries", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryItemRecoveriesResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.QueryItemRecoveriesResponse QueryItemRecoveries(EVVOZO.Dashboard.Client.IntegrationService.QueryItemRecoveriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryItemRecoveries", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryItemRecoveriesResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryItemRecoveriesResponse> QueryItemRecoveriesAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryItemRecoveriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateOrganizationRecoveries", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateOrganizationRecoveriesResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationRecoveriesResponse CreateOrganizationRecoveries(EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationRecoveriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateOrganizationRecoveries", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateOrganizationRecoveriesResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationRecoveriesResponse> CreateOrganizationRecoveriesAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationRecoveriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadOrganizationRecoveries", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadOrganizationRecoveriesResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationRecoveriesResponse ReadOrganizationRecoveries(EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationRecoveriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadOrganizationRecoveries", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadOrganizationRecoveriesResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationRecoveriesResponse> ReadOrganizationRecoveriesAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationRecoveriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateOrganizationRecoveries", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateOrganizationRecoveriesResponse")]
        Response UpdateOrganizationRecoveries(Recoveries theRecoveries, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateOrganizationRecoveries", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateOrganizationRecoveriesResponse")]
        System.Threading.Tasks.Task<Response> UpdateOrganizationRecoveriesAsync(Recoveries theRecoveries, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteOrganizationRecoveries", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteOrganizationRecoveriesResponse")]
        Response DeleteOrganizationRecoveries(System.Guid lossID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteOrganizationRecoveries", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteOrganizationRecoveriesResponse")]
        System.Threading.Tasks.Task<Response> DeleteOrganizationRecoveriesAsync(System.Guid lossID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryOrganizationRecoveries", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryOrganizationRecoveriesResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationRecoveriesResponse QueryOrganizationRecoveries(EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationRecoveriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryOrganizationRecoveries", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryOrganizationRecoveriesResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationRecoveriesResponse> QueryOrganizationRecoveriesAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationRecoveriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateVehicleRecoveries", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateVehicleRecoveriesResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.CreateVehicleRecoveriesResponse CreateVehicleRecoveries(EVVOZO.Dashboard.Client.IntegrationService.CreateVehicleRecoveriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateVehicleRecoveries", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateVehicleRecoveriesResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateVehicleRecoveriesResponse> CreateVehicleRecoveriesAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateVehicleRecoveriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadVehicleRecoveries", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadVehicleRecoveriesResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.ReadVehicleRecoveriesResponse ReadVehicleRecoveries(EVVOZO.Dashboard.Client.IntegrationService.ReadVehicleRecoveriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadVehicleRecoveries", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadVehicleRecoveriesResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadVehicleRecoveriesResponse> ReadVehicleRecoveriesAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadVehicleRecoveriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateVehicleRecoveries", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateVehicleRecoveriesResponse")]
        Response UpdateVehicleRecoveries(Recoveries theRecoveries, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateVehicleRecoveries", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateVehicleRecoveriesResponse")]
        System.Threading.Tasks.Task<Response> UpdateVehicleRecoveriesAsync(Recoveries theRecoveries, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteVehicleRecoveries", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteVehicleRecoveriesResponse")]
        Response DeleteVehicleRecoveries(System.Guid lossID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteVehicleRecoveries", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteVehicleRecoveriesResponse")]
        System.Threading.Tasks.Task<Response> DeleteVehicleRecoveriesAsync(System.Guid lossID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryVehicleRecoveries", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryVehicleRecoveriesResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.QueryVehicleRecoveriesResponse QueryVehicleRecoveries(EVVOZO.Dashboard.Client.IntegrationService.QueryVehicleRecoveriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryVehicleRecoveries", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryVehicleRecoveriesResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryVehicleRecoveriesResponse> QueryVehicleRecoveriesAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryVehicleRecoveriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateCase", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateCaseResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.CreateCaseResponse CreateCase(EVVOZO.Dashboard.Client.IntegrationService.CreateCaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateCase", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateCaseResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateCaseResponse> CreateCaseAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateCaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadCase", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadCaseResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.ReadCaseResponse ReadCase(EVVOZO.Dashboard.Client.IntegrationService.ReadCaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadCase", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadCaseResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadCaseResponse> ReadCaseAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadCaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateCase", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateCaseResponse")]
        Response UpdateCase(Case theCase, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateCase", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateCaseResponse")]
        System.Threading.Tasks.Task<Response> UpdateCaseAsync(Case theCase, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryCase", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryCaseResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.QueryCaseResponse QueryCase(EVVOZO.Dashboard.Client.IntegrationService.QueryCaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryCase", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryCaseResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryCaseResponse> QueryCaseAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryCaseRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryCase2", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryCase2Response")]
        EVVOZO.Dashboard.Client.IntegrationService.QueryCase2Response QueryCase2(EVVOZO.Dashboard.Client.IntegrationService.QueryCase2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryCase2", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryCase2Response")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryCase2Response> QueryCase2Async(EVVOZO.Dashboard.Client.IntegrationService.QueryCase2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteCase", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteCaseResponse")]
        Response DeleteCase(System.Guid theCaseID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteCase", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteCaseResponse")]
        System.Threading.Tasks.Task<Response> DeleteCaseAsync(System.Guid theCaseID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateCaseInvestigator", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateCaseInvestigatorResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.CreateCaseInvestigatorResponse CreateCaseInvestigator(EVVOZO.Dashboard.Client.IntegrationService.CreateCaseInvestigatorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateCaseInvestigator", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateCaseInvestigatorResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateCaseInvestigatorResponse> CreateCaseInvestigatorAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateCaseInvestigatorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadCaseInvestigator", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadCaseInvestigatorResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.ReadCaseInvestigatorResponse ReadCaseInvestigator(EVVOZO.Dashboard.Client.IntegrationService.ReadCaseInvestigatorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadCaseInvestigator", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadCaseInvestigatorResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadCaseInvestigatorResponse> ReadCaseInvestigatorAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadCaseInvestigatorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateCaseInvestigator", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateCaseInvestigatorResponse")]
        Response UpdateCaseInvestigator(CaseInvestigator theCaseInvestigator, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateCaseInvestigator", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateCaseInvestigatorResponse")]
        System.Threading.Tasks.Task<Response> UpdateCaseInvestigatorAsync(CaseInvestigator theCaseInvestigator, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryCaseInvestigator", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryCaseInvestigatorResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.QueryCaseInvestigatorResponse QueryCaseInvestigator(EVVOZO.Dashboard.Client.IntegrationService.QueryCaseInvestigatorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryCaseInvestigator", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryCaseInvestigatorResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryCaseInvestigatorResponse> QueryCaseInvestigatorAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryCaseInvestigatorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteCaseInvestigator", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteCaseInvestigatorResponse")]
        Response DeleteCaseInvestigator(System.Guid theCaseInvestigatorID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteCaseInvestigator", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteCaseInvestigatorResponse")]
        System.Threading.Tasks.Task<Response> DeleteCaseInvestigatorAsync(System.Guid theCaseInvestigatorID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateVehicle", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateVehicleResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.CreateVehicleResponse CreateVehicle(EVVOZO.Dashboard.Client.IntegrationService.CreateVehicleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateVehicle", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateVehicleResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateVehicleResponse> CreateVehicleAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateVehicleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadVehicle", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadVehicleResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.ReadVehicleResponse ReadVehicle(EVVOZO.Dashboard.Client.IntegrationService.ReadVehicleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadVehicle", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadVehicleResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadVehicleResponse> ReadVehicleAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadVehicleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateVehicle", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateVehicleResponse")]
        Response UpdateVehicle(Vehicle theVehicle, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateVehicle", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateVehicleResponse")]
        System.Threading.Tasks.Task<Response> UpdateVehicleAsync(Vehicle theVehicle, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteVehicle", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteVehicleResponse")]
        Response DeleteVehicle(System.Guid vehicleID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteVehicle", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteVehicleResponse")]
        System.Threading.Tasks.Task<Response> DeleteVehicleAsync(System.Guid vehicleID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryVehicle", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryVehicleResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.QueryVehicleResponse QueryVehicle(EVVOZO.Dashboard.Client.IntegrationService.QueryVehicleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryVehicle", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryVehicleResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryVehicleResponse> QueryVehicleAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryVehicleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryVehicle2", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryVehicle2Response")]
        EVVOZO.Dashboard.Client.IntegrationService.QueryVehicle2Response QueryVehicle2(EVVOZO.Dashboard.Client.IntegrationService.QueryVehicle2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryVehicle2", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryVehicle2Response")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryVehicle2Response> QueryVehicle2Async(EVVOZO.Dashboard.Client.IntegrationService.QueryVehicle2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetVehicleHistory", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetVehicleHistoryResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetVehicleHistoryResponse GetVehicleHistory(EVVOZO.Dashboard.Client.IntegrationService.GetVehicleHistoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetVehicleHistory", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetVehicleHistoryResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetVehicleHistoryResponse> GetVehicleHistoryAsync(EVVOZO.Dashboard.Client.IntegrationService.GetVehicleHistoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateVehicleAttachment", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateVehicleAttachmentResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.CreateVehicleAttachmentResponse CreateVehicleAttachment(EVVOZO.Dashboard.Client.IntegrationService.CreateVehicleAttachmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateVehicleAttachment", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateVehicleAttachmentResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateVehicleAttachmentResponse> CreateVehicleAttachmentAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateVehicleAttachmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ChunkVehicleAttachment", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ChunkVehicleAttachmentResponse")]
        Response ChunkVehicleAttachment(string buffer_asBase64String, long offset, System.Guid vehicleID, System.Guid attachmentID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ChunkVehicleAttachment", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ChunkVehicleAttachmentResponse")]
        System.Threading.Tasks.Task<Response> ChunkVehicleAttachmentAsync(string buffer_asBase64String, long offset, System.Guid vehicleID, System.Guid attachmentID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteVehicleAttachment", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteVehicleAttachmentResponse")]
        Response DeleteVehicleAttachment(System.Guid attachmentID, System.Guid vehicleID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteVehicleAttachment", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteVehicleAttachmentResponse")]
        System.Threading.Tasks.Task<Response> DeleteVehicleAttachmentAsync(System.Guid attachmentID, System.Guid vehicleID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetVehicleAttachmentHash", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetVehicleAttachmentHashResponse")]
        GetVehicleAttachmentHashResponse GetVehicleAttachmentHash(GetVehicleAttachmentHashRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetVehicleAttachmentHash", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetVehicleAttachmentHashResponse")]
        System.Threading.Tasks.Task<GetVehicleAttachmentHashResponse> GetVehicleAttachmentHashAsync(GetVehicleAttachmentHashRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadVehicleAttachmentChunk", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadVehicleAttachmentChunkResponse")]
        ReadVehicleAttachmentChunkResponse ReadVehicleAttachmentChunk(ReadVehicleAttachmentChunkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadVehicleAttachmentChunk", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadVehicleAttachmentChunkResponse")]
        System.Threading.Tasks.Task<ReadVehicleAttachmentChunkResponse> ReadVehicleAttachmentChunkAsync(ReadVehicleAttachmentChunkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadVehicleAttachment", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadVehicleAttachmentResponse")]
        ReadVehicleAttachmentResponse ReadVehicleAttachment(ReadVehicleAttachmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadVehicleAttachment", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadVehicleAttachmentResponse")]
        System.Threading.Tasks.Task<ReadVehicleAttachmentResponse> ReadVehicleAttachmentAsync(ReadVehicleAttachmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateVehicleAttachment", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateVehicleAttachmentResponse")]
        Response UpdateVehicleAttachment(AttachmentInformation theAttachment, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateVehicleAttachment", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateVehicleAttachmentResponse")]
        System.Threading.Tasks.Task<Response> UpdateVehicleAttachmentAsync(AttachmentInformation theAttachment, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ListVehicleAttachments", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ListVehicleAttachmentsResponse")]
        ListVehicleAttachmentsResponse ListVehicleAttachments(ListVehicleAttachmentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ListVehicleAttachments", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ListVehicleAttachmentsResponse")]
        System.Threading.Tasks.Task<ListVehicleAttachmentsResponse> ListVehicleAttachmentsAsync(ListVehicleAttachmentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreatePersonLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreatePersonLinkResponse")]
        CreatePersonLinkResponse CreatePersonLink(CreatePersonLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreatePersonLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreatePersonLinkResponse")]
        System.Threading.Tasks.Task<CreatePersonLinkResponse> CreatePersonLinkAsync(CreatePersonLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadPersonLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadPersonLinkResponse")]
        ReadPersonLinkResponse ReadPersonLink(ReadPersonLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadPersonLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadPersonLinkResponse")]
        System.Threading.Tasks.Task<ReadPersonLinkResponse> ReadPersonLinkAsync(ReadPersonLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdatePersonLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdatePersonLinkResponse")]
        Response UpdatePersonLink(PersonLink thePersonLink, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdatePersonLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdatePersonLinkResponse")]
        System.Threading.Tasks.Task<Response> UpdatePersonLinkAsync(PersonLink thePersonLink, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeletePersonLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeletePersonLinkResponse")]
        Response DeletePersonLink(System.Guid linkID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeletePersonLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeletePersonLinkResponse")]
        System.Threading.Tasks.Task<Response> DeletePersonLinkAsync(System.Guid linkID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryPersonLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryPersonLinkResponse")]
        QueryPersonLinkResponse QueryPersonLink(QueryPersonLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryPersonLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryPersonLinkResponse")]
        System.Threading.Tasks.Task<QueryPersonLinkResponse> QueryPersonLinkAsync(QueryPersonLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateVehicleLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateVehicleLinkResponse")]
        CreateVehicleLinkResponse CreateVehicleLink(CreateVehicleLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateVehicleLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateVehicleLinkResponse")]
        System.Threading.Tasks.Task<CreateVehicleLinkResponse> CreateVehicleLinkAsync(CreateVehicleLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadVehicleLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadVehicleLinkResponse")]
        ReadVehicleLinkResponse ReadVehicleLink(ReadVehicleLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadVehicleLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadVehicleLinkResponse")]
        System.Threading.Tasks.Task<ReadVehicleLinkResponse> ReadVehicleLinkAsync(ReadVehicleLinkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateVehicleLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateVehicleLinkResponse")]
        Response UpdateVehicleLink(VehicleLink theVehiclenLink, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateVehicleLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateVehicleLinkResponse")]
        System.Threading.Tasks.Task<Response> UpdateVehicleLinkAsync(VehicleLink theVehiclenLink, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteVehicleLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteVehicleLinkResponse")]
        Response DeleteVehicleLink(System.Guid linkID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteVehicleLink", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteVehicleLinkResponse")]
        System.Threading.Tasks.Task<Response> DeleteVehicleLinkAsync(System.Guid linkID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentPersonInjury", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentPersonInjuryResponse")]
        Response UpdateIncidentPersonInjury(IncidentPersonInjury theIncPersonInjury, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentPersonInjury", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentPersonInjuryResponse")]
        System.Threading.Tasks.Task<Response> UpdateIncidentPersonInjuryAsync(IncidentPersonInjury theIncPersonInjury, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryIncidentPersonInjury", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryIncidentPersonInjuryResponse")]
        QueryIncidentPersonInjuryResponse QueryIncidentPersonInjury(QueryIncidentPersonInjuryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryIncidentPersonInjury", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryIncidentPersonInjuryResponse")]
        System.Threading.Tasks.Task<QueryIncidentPersonInjuryResponse> QueryIncidentPersonInjuryAsync(QueryIncidentPersonInjuryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentPersonInjury", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentPersonInjuryResponse")]
        Response DeleteIncidentPersonInjury(System.Guid incPersonInjuryID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentPersonInjury", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentPersonInjuryResponse")]
        System.Threading.Tasks.Task<Response> DeleteIncidentPersonInjuryAsync(System.Guid incPersonInjuryID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateIncidentPersonFlag", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateIncidentPersonFlagResponse")]
        CreateIncidentPersonFlagResponse CreateIncidentPersonFlag(CreateIncidentPersonFlagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateIncidentPersonFlag", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateIncidentPersonFlagResponse")]
        System.Threading.Tasks.Task<CreateIncidentPersonFlagResponse> CreateIncidentPersonFlagAsync(CreateIncidentPersonFlagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentPersonFlag", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentPersonFlagResponse")]
        ReadIncidentPersonFlagResponse ReadIncidentPersonFlag(ReadIncidentPersonFlagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentPersonFlag", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentPersonFlagResponse")]
        System.Threading.Tasks.Task<ReadIncidentPersonFlagResponse> ReadIncidentPersonFlagAsync(ReadIncidentPersonFlagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentPersonFlag", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentPersonFlagResponse")]
        Response UpdateIncidentPersonFlag(PersonFlag theIncPersonFlag, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentPersonFlag", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentPersonFlagResponse")]
        System.Threading.Tasks.Task<Response> UpdateIncidentPersonFlagAsync(PersonFlag theIncPersonFlag, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryIncidentPersonFlag", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryIncidentPersonFlagResponse")]
        QueryIncidentPersonFlagResponse QueryIncidentPersonFlag(QueryIncidentPersonFlagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryIncidentPersonFlag", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryIncidentPersonFlagResponse")]
        System.Threading.Tasks.Task<QueryIncidentPersonFlagResponse> QueryIncidentPersonFlagAsync(QueryIncidentPersonFlagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentPersonFlag", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentPersonFlagResponse")]
        Response DeleteIncidentPersonFlag(System.Guid incPersonFlagID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentPersonFlag", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentPersonFlagResponse")]
        System.Threading.Tasks.Task<Response> DeleteIncidentPersonFlagAsync(System.Guid incPersonFlagID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateIncidentOrganization", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateIncidentOrganizationResponse")]
        CreateIncidentOrganizationResponse CreateIncidentOrganization(CreateIncidentOrganizationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateIncidentOrganization", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateIncidentOrganizationResponse")]
        System.Threading.Tasks.Task<CreateIncidentOrganizationResponse> CreateIncidentOrganizationAsync(CreateIncidentOrganizationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentOrganization", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentOrganizationResponse")]
        ReadIncidentOrganizationResponse ReadIncidentOrganization(ReadIncidentOrganizationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentOrganization", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentOrganizationResponse")]
        System.Threading.Tasks.Task<ReadIncidentOrganizationResponse> ReadIncidentOrganizationAsync(ReadIncidentOrganizationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentOrganization", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentOrganizationResponse")]
        Response UpdateIncidentOrganization(IncidentOrganization theIncOrganization, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentOrganization", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentOrganizationResponse")]
        System.Threading.Tasks.Task<Response> UpdateIncidentOrganizationAsync(IncidentOrganization theIncOrganization, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryIncidentOrganization", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryIncidentOrganizationResponse")]
        QueryIncidentOrganizationResponse QueryIncidentOrganization(QueryIncidentOrganizationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryIncidentOrganization", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryIncidentOrganizationResponse")]
        System.Threading.Tasks.Task<QueryIncidentOrganizationResponse> QueryIncidentOrganizationAsync(QueryIncidentOrganizationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentOrganization", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentOrganizationResponse")]
        Response DeleteIncidentOrganization(System.Guid incOrganizationID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentOrganization", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentOrganizationResponse")]
        System.Threading.Tasks.Task<Response> DeleteIncidentOrganizationAsync(System.Guid incOrganizationID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateIncidentOrganizationRequest", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateIncidentOrganizationRequestResponse")]
        CreateIncidentOrganizationRequestResponse CreateIncidentOrganizationRequest(CreateIncidentOrganizationRequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateIncidentOrganizationRequest", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateIncidentOrganizationRequestResponse")]
        System.Threading.Tasks.Task<CreateIncidentOrganizationRequestResponse> CreateIncidentOrganizationRequestAsync(CreateIncidentOrganizationRequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentOrganizationRequest", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentOrganizationRequestResponse")]
        ReadIncidentOrganizationRequestResponse ReadIncidentOrganizationRequest(ReadIncidentOrganizationRequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentOrganizationRequest", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentOrganizationRequestResponse")]
        System.Threading.Tasks.Task<ReadIncidentOrganizationRequestResponse> ReadIncidentOrganizationRequestAsync(ReadIncidentOrganizationRequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentOrganizationRequest", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentOrganizationRequestResponse")]
        Response UpdateIncidentOrganizationRequest(IncidentOrganizationRequest theIncOrganizationRequest, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentOrganizationRequest", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentOrganizationRequestResponse")]
        System.Threading.Tasks.Task<Response> UpdateIncidentOrganizationRequestAsync(IncidentOrganizationRequest theIncOrganizationRequest, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryIncidentOrganizationRequest", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryIncidentOrganizationRequestResponse")]
        QueryIncidentOrganizationRequestResponse QueryIncidentOrganizationRequest(QueryIncidentOrganizationRequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryIncidentOrganizationRequest", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryIncidentOrganizationRequestResponse")]
        System.Threading.Tasks.Task<QueryIncidentOrganizationRequestResponse> QueryIncidentOrganizationRequestAsync(QueryIncidentOrganizationRequestRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentOrganizationRequest", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentOrganizationRequestResponse")]
        Response DeleteIncidentOrganizationRequest(System.Guid incOrganizationRequestID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentOrganizationRequest", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentOrganizationRequestResponse")]
        System.Threading.Tasks.Task<Response> DeleteIncidentOrganizationRequestAsync(System.Guid incOrganizationRequestID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateIncidentOrganizationResp", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateIncidentOrganizationRespResponse")]
        CreateIncidentOrganizationRespResponse CreateIncidentOrganizationResp(CreateIncidentOrganizationRespRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateIncidentOrganizationResp", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateIncidentOrganizationRespResponse")]
        System.Threading.Tasks.Task<CreateIncidentOrganizationRespResponse> CreateIncidentOrganizationRespAsync(CreateIncidentOrganizationRespRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentOrganizationResp", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentOrganizationRespResponse")]
        ReadIncidentOrganizationRespResponse ReadIncidentOrganizationResp(ReadIncidentOrganizationRespRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentOrganizationResp", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentOrganizationRespResponse")]
        System.Threading.Tasks.Task<ReadIncidentOrganizationRespResponse> ReadIncidentOrganizationRespAsync(ReadIncidentOrganizationRespRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentOrganizationResp", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentOrganizationRespResponse")]
        Response UpdateIncidentOrganizationResp(IncidentOrganizationResponse theIncOrganizationResponse, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentOrganizationResp", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentOrganizationRespResponse")]
        System.Threading.Tasks.Task<Response> UpdateIncidentOrganizationRespAsync(IncidentOrganizationResponse theIncOrganizationResponse, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryIncidentOrganizationResp", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryIncidentOrganizationRespResponse")]
        QueryIncidentOrganizationRespResponse QueryIncidentOrganizationResp(QueryIncidentOrganizationRespRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryIncidentOrganizationResp", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryIncidentOrganizationRespResponse")]
        System.Threading.Tasks.Task<QueryIncidentOrganizationRespResponse> QueryIncidentOrganizationRespAsync(QueryIncidentOrganizationRespRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentOrganizationResp", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentOrganizationRespResponse")]
        Response DeleteIncidentOrganizationResp(System.Guid incOrganizationResponseID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentOrganizationResp", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentOrganizationRespResponse")]
        System.Threading.Tasks.Task<Response> DeleteIncidentOrganizationRespAsync(System.Guid incOrganizationResponseID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateIncidentItem", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateIncidentItemResponse")]
        CreateIncidentItemResponse CreateIncidentItem(CreateIncidentItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateIncidentItem", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateIncidentItemResponse")]
        System.Threading.Tasks.Task<CreateIncidentItemResponse> CreateIncidentItemAsync(CreateIncidentItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentItem", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentItemResponse")]
        ReadIncidentItemResponse ReadIncidentItem(ReadIncidentItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentItem", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentItemResponse")]
        System.Threading.Tasks.Task<ReadIncidentItemResponse> ReadIncidentItemAsync(ReadIncidentItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentItem", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentItemResponse")]
        Response UpdateIncidentItem(IncidentItem theIncItem, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentItem", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentItemResponse")]
        System.Threading.Tasks.Task<Response> UpdateIncidentItemAsync(IncidentItem theIncItem, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryIncidentItem", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryIncidentItemResponse")]
        QueryIncidentItemResponse QueryIncidentItem(QueryIncidentItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryIncidentItem", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryIncidentItemResponse")]
        System.Threading.Tasks.Task<QueryIncidentItemResponse> QueryIncidentItemAsync(QueryIncidentItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentItem", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentItemResponse")]
        Response DeleteIncidentItem(System.Guid incItemID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentItem", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentItemResponse")]
        System.Threading.Tasks.Task<Response> DeleteIncidentItemAsync(System.Guid incItemID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateIncidentVehicle", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateIncidentVehicleResponse")]
        CreateIncidentVehicleResponse CreateIncidentVehicle(CreateIncidentVehicleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateIncidentVehicle", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateIncidentVehicleResponse")]
        System.Threading.Tasks.Task<CreateIncidentVehicleResponse> CreateIncidentVehicleAsync(CreateIncidentVehicleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentVehicle", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentVehicleResponse")]
        ReadIncidentVehicleResponse ReadIncidentVehicle(ReadIncidentVehicleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentVehicle", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentVehicleResponse")]
        System.Threading.Tasks.Task<ReadIncidentVehicleResponse> ReadIncidentVehicleAsync(ReadIncidentVehicleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentVehicle", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentVehicleResponse")]
        Response UpdateIncidentVehicle(IncidentVehicle theIncVehicle, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentVehicle", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentVehicleResponse")]
        System.Threading.Tasks.Task<Response> UpdateIncidentVehicleAsync(IncidentVehicle theIncVehicle, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryIncidentVehicle", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryIncidentVehicleResponse")]
        QueryIncidentVehicleResponse QueryIncidentVehicle(QueryIncidentVehicleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryIncidentVehicle", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryIncidentVehicleResponse")]
        System.Threading.Tasks.Task<QueryIncidentVehicleResponse> QueryIncidentVehicleAsync(QueryIncidentVehicleRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentVehicle", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentVehicleResponse")]
        Response DeleteIncidentVehicle(System.Guid theIncVehID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentVehicle", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentVehicleResponse")]
        System.Threading.Tasks.Task<Response> DeleteIncidentVehicleAsync(System.Guid theIncVehID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateIncidentInvestigationSummary", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateIncidentInvestigationSummaryResponse")]
        CreateIncidentInvestigationSummaryResponse CreateIncidentInvestigationSummary(CreateIncidentInvestigationSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateIncidentInvestigationSummary", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateIncidentInvestigationSummaryResponse")]
        System.Threading.Tasks.Task<CreateIncidentInvestigationSummaryResponse> CreateIncidentInvestigationSummaryAsync(CreateIncidentInvestigationSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentInvestigationSummary", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentInvestigationSummaryResponse")]
        ReadIncidentInvestigationSummaryResponse ReadIncidentInvestigationSummary(ReadIncidentInvestigationSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentInvestigationSummary", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentInvestigationSummaryResponse")]
        System.Threading.Tasks.Task<ReadIncidentInvestigationSummaryResponse> ReadIncidentInvestigationSummaryAsync(ReadIncidentInvestigationSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentInvestigationSummary", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentInvestigationSummaryResponse")]
        Response UpdateIncidentInvestigationSummary(IncidentInvestigationSummary theIncInvSummary, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentInvestigationSummary", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentInvestigationSummaryResponse")]
        System.Threading.Tasks.Task<Response> UpdateIncidentInvestigationSummaryAsync(IncidentInvestigationSummary theIncInvSummary, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryIncidentInvestigationSummary", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryIncidentInvestigationSummaryResponse")]
        QueryIncidentInvestigationSummaryResponse QueryIncidentInvestigationSummary(QueryIncidentInvestigationSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryIncidentInvestigationSummary", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryIncidentInvestigationSummaryResponse")]
        System.Threading.Tasks.Task<QueryIncidentInvestigationSummaryResponse> QueryIncidentInvestigationSummaryAsync(QueryIncidentInvestigationSummaryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentInvestigationSummary", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentInvestigationSummaryResponse")]
        Response DeleteIncidentInvestigationSummary(System.Guid theIncInvSummaryID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentInvestigationSummary", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentInvestigationSummaryResponse")]
        System.Threading.Tasks.Task<Response> DeleteIncidentInvestigationSummaryAsync(System.Guid theIncInvSummaryID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateIncidentInvestigationLog", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateIncidentInvestigationLogResponse")]
        CreateIncidentInvestigationLogResponse CreateIncidentInvestigationLog(CreateIncidentInvestigationLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateIncidentInvestigationLog", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateIncidentInvestigationLogResponse")]
        System.Threading.Tasks.Task<CreateIncidentInvestigationLogResponse> CreateIncidentInvestigationLogAsync(CreateIncidentInvestigationLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentInvestigationLog", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentInvestigationLogResponse")]
        ReadIncidentInvestigationLogResponse ReadIncidentInvestigationLog(ReadIncidentInvestigationLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentInvestigationLog", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentInvestigationLogResponse")]
        System.Threading.Tasks.Task<ReadIncidentInvestigationLogResponse> ReadIncidentInvestigationLogAsync(ReadIncidentInvestigationLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentInvestigationLog", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentInvestigationLogResponse")]
        Response UpdateIncidentInvestigationLog(IncidentInvestigationLog theIncInvLog, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentInvestigationLog", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentInvestigationLogResponse")]
        System.Threading.Tasks.Task<Response> UpdateIncidentInvestigationLogAsync(IncidentInvestigationLog theIncInvLog, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryIncidentInvestigationLog", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryIncidentInvestigationLogResponse")]
        QueryIncidentInvestigationLogResponse QueryIncidentInvestigationLog(QueryIncidentInvestigationLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryIncidentInvestigationLog", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryIncidentInvestigationLogResponse")]
        System.Threading.Tasks.Task<QueryIncidentInvestigationLogResponse> QueryIncidentInvestigationLogAsync(QueryIncidentInvestigationLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentInvestigationLog", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentInvestigationLogResponse")]
        Response DeleteIncidentInvestigationLog(System.Guid theIncInvLogID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentInvestigationLog", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentInvestigationLogResponse")]
        System.Threading.Tasks.Task<Response> DeleteIncidentInvestigationLogAsync(System.Guid theIncInvLogID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateIncidentInvestigationInterview", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateIncidentInvestigationInterviewResponse")]
        CreateIncidentInvestigationInterviewResponse CreateIncidentInvestigationInterview(CreateIncidentInvestigationInterviewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateIncidentInvestigationInterview", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateIncidentInvestigationInterviewResponse")]
        System.Threading.Tasks.Task<CreateIncidentInvestigationInterviewResponse> CreateIncidentInvestigationInterviewAsync(CreateIncidentInvestigationInterviewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentInvestigationInterview", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentInvestigationInterviewResponse")]
        ReadIncidentInvestigationInterviewResponse ReadIncidentInvestigationInterview(ReadIncidentInvestigationInterviewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentInvestigationInterview", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentInvestigationInterviewResponse")]
        System.Threading.Tasks.Task<ReadIncidentInvestigationInterviewResponse> ReadIncidentInvestigationInterviewAsync(ReadIncidentInvestigationInterviewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentInvestigationInterview", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentInvestigationInterviewResponse")]
        Response UpdateIncidentInvestigationInterview(IncidentInvestigationInterview theIncInvInterview, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentInvestigationInterview", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentInvestigationInterviewResponse")]
        System.Threading.Tasks.Task<Response> UpdateIncidentInvestigationInterviewAsync(IncidentInvestigationInterview theIncInvInterview, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryIncidentInvestigationInterview", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryIncidentInvestigationInterviewResponse")]
        QueryIncidentInvestigationInterviewResponse QueryIncidentInvestigationInterview(QueryIncidentInvestigationInterviewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryIncidentInvestigationInterview", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryIncidentInvestigationInterviewResponse")]
        System.Threading.Tasks.Task<QueryIncidentInvestigationInterviewResponse> QueryIncidentInvestigationInterviewAsync(QueryIncidentInvestigationInterviewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentInvestigationInterview", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentInvestigationInterviewResponse")]
        Response DeleteIncidentInvestigationInterview(System.Guid theIncInvInterviewID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentInvestigationInterview", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentInvestigationInterviewResponse")]
        System.Threading.Tasks.Task<Response> DeleteIncidentInvestigationInterviewAsync(System.Guid theIncInvInterviewID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateIncidentInvestigationEvidenceLog", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateIncidentInvestigationEvidenceLogResponse")]
        CreateIncidentInvestigationEvidenceLogResponse CreateIncidentInvestigationEvidenceLog(CreateIncidentInvestigationEvidenceLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateIncidentInvestigationEvidenceLog", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateIncidentInvestigationEvidenceLogResponse")]
        System.Threading.Tasks.Task<CreateIncidentInvestigationEvidenceLogResponse> CreateIncidentInvestigationEvidenceLogAsync(CreateIncidentInvestigationEvidenceLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentInvestigationEvidenceLog", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentInvestigationEvidenceLogResponse")]
        ReadIncidentInvestigationEvidenceLogResponse ReadIncidentInvestigationEvidenceLog(ReadIncidentInvestigationEvidenceLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentInvestigationEvidenceLog", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentInvestigationEvidenceLogResponse")]
        System.Threading.Tasks.Task<ReadIncidentInvestigationEvidenceLogResponse> ReadIncidentInvestigationEvidenceLogAsync(ReadIncidentInvestigationEvidenceLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentInvestigationEvidenceLog", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentInvestigationEvidenceLogResponse")]
        Response UpdateIncidentInvestigationEvidenceLog(IncidentInvestigationEvidenceLog theIncInvEvLog, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentInvestigationEvidenceLog", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentInvestigationEvidenceLogResponse")]
        System.Threading.Tasks.Task<Response> UpdateIncidentInvestigationEvidenceLogAsync(IncidentInvestigationEvidenceLog theIncInvEvLog, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryIncidentInvestigationEvidenceLog", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryIncidentInvestigationEvidenceLogResponse")]
        QueryIncidentInvestigationEvidenceLogResponse QueryIncidentInvestigationEvidenceLog(QueryIncidentInvestigationEvidenceLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryIncidentInvestigationEvidenceLog", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryIncidentInvestigationEvidenceLogResponse")]
        System.Threading.Tasks.Task<QueryIncidentInvestigationEvidenceLogResponse> QueryIncidentInvestigationEvidenceLogAsync(QueryIncidentInvestigationEvidenceLogRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentInvestigationEvidenceLog", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentInvestigationEvidenceLogResponse")]
        Response DeleteIncidentInvestigationEvidenceLog(System.Guid theIncInvEvLogID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentInvestigationEvidenceLog", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentInvestigationEvidenceLogResponse")]
        System.Threading.Tasks.Task<Response> DeleteIncidentInvestigationEvidenceLogAsync(System.Guid theIncInvEvLogID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentInvestigationEvidenceLogStatus", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentInvestigationEvidenceLogStatusResponse")]
        ReadIncidentInvestigationEvidenceLogStatusResponse ReadIncidentInvestigationEvidenceLogStatus(ReadIncidentInvestigationEvidenceLogStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentInvestigationEvidenceLogStatus", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentInvestigationEvidenceLogStatusResponse")]
        System.Threading.Tasks.Task<ReadIncidentInvestigationEvidenceLogStatusResponse> ReadIncidentInvestigationEvidenceLogStatusAsync(ReadIncidentInvestigationEvidenceLogStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryIncidentInvestigationEvidenceLogStatus", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryIncidentInvestigationEvidenceLogStatusResponse")]
        QueryIncidentInvestigationEvidenceLogStatusResponse QueryIncidentInvestigationEvidenceLogStatus(QueryIncidentInvestigationEvidenceLogStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryIncidentInvestigationEvidenceLogStatus", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryIncidentInvestigationEvidenceLogStatusResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentInvestigationEvidenceLogStatusResponse> QueryIncidentInvestigationEvidenceLogStatusAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentInvestigationEvidenceLogStatusRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateIncidentInvestigator", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateIncidentInvestigatorResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentInvestigatorResponse CreateIncidentInvestigator(EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentInvestigatorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateIncidentInvestigator", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateIncidentInvestigatorResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentInvestigatorResponse> CreateIncidentInvestigatorAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentInvestigatorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentInvestigator", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentInvestigatorResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentInvestigatorResponse ReadIncidentInvestigator(EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentInvestigatorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentInvestigator", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentInvestigatorResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentInvestigatorResponse> ReadIncidentInvestigatorAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentInvestigatorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentInvestigator", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentInvestigatorResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response UpdateIncidentInvestigator(EVVOZO.Dashboard.Client.IntegrationService.IncidentInvestigator theIncInvestigator, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentInvestigator", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentInvestigatorResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateIncidentInvestigatorAsync(EVVOZO.Dashboard.Client.IntegrationService.IncidentInvestigator theIncInvestigator, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryIncidentInvestigator", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryIncidentInvestigatorResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentInvestigatorResponse QueryIncidentInvestigator(EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentInvestigatorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryIncidentInvestigator", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryIncidentInvestigatorResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentInvestigatorResponse> QueryIncidentInvestigatorAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentInvestigatorRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentInvestigator", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentInvestigatorResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response DeleteIncidentInvestigator(System.Guid theIncInvestigatorID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentInvestigator", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentInvestigatorResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteIncidentInvestigatorAsync(System.Guid theIncInvestigatorID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateIncidentLoss", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateIncidentLossResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentLossResponse CreateIncidentLoss(EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentLossRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateIncidentLoss", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateIncidentLossResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentLossResponse> CreateIncidentLossAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentLossRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentLoss", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentLossResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentLossResponse ReadIncidentLoss(EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentLossRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentLoss", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentLossResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentLossResponse> ReadIncidentLossAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentLossRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentLoss", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentLossResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response UpdateIncidentLoss(EVVOZO.Dashboard.Client.IntegrationService.Losses theLoss, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentLoss", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentLossResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateIncidentLossAsync(EVVOZO.Dashboard.Client.IntegrationService.Losses theLoss, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentLoss", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentLossResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response DeleteIncidentLoss(System.Guid lossID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentLoss", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentLossResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteIncidentLossAsync(System.Guid lossID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryIncidentLoss", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryIncidentLossResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentLossResponse QueryIncidentLoss(EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentLossRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryIncidentLoss", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryIncidentLossResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentLossResponse> QueryIncidentLossAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentLossRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreatePersonLoss", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreatePersonLossResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.CreatePersonLossResponse CreatePersonLoss(EVVOZO.Dashboard.Client.IntegrationService.CreatePersonLossRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreatePersonLoss", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreatePersonLossResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreatePersonLossResponse> CreatePersonLossAsync(EVVOZO.Dashboard.Client.IntegrationService.CreatePersonLossRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadPersonLoss", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadPersonLossResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.ReadPersonLossResponse ReadPersonLoss(EVVOZO.Dashboard.Client.IntegrationService.ReadPersonLossRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadPersonLoss", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadPersonLossResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadPersonLossResponse> ReadPersonLossAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadPersonLossRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdatePersonLoss", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdatePersonLossResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response UpdatePersonLoss(EVVOZO.Dashboard.Client.IntegrationService.Losses theLoss, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdatePersonLoss", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdatePersonLossResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdatePersonLossAsync(EVVOZO.Dashboard.Client.IntegrationService.Losses theLoss, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeletePersonLoss", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeletePersonLossResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response DeletePersonLoss(System.Guid lossID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeletePersonLoss", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeletePersonLossResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeletePersonLossAsync(System.Guid lossID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryPersonLoss", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryPersonLossResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.QueryPersonLossResponse QueryPersonLoss(EVVOZO.Dashboard.Client.IntegrationService.QueryPersonLossRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryPersonLoss", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryPersonLossResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryPersonLossResponse> QueryPersonLossAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryPersonLossRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateItemLoss", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateItemLossResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.CreateItemLossResponse CreateItemLoss(EVVOZO.Dashboard.Client.IntegrationService.CreateItemLossRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateItemLoss", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateItemLossResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateItemLossResponse> CreateItemLossAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateItemLossRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadItemLoss", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadItemLossResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.ReadItemLossResponse ReadItemLoss(EVVOZO.Dashboard.Client.IntegrationService.ReadItemLossRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadItemLoss", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadItemLossResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadItemLossResponse> ReadItemLossAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadItemLossRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateItemLoss", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateItemLossResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response UpdateItemLoss(EVVOZO.Dashboard.Client.IntegrationService.Losses theLoss, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateItemLoss", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateItemLossResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateItemLossAsync(EVVOZO.Dashboard.Client.IntegrationService.Losses theLoss, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteItemLoss", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteItemLossResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response DeleteItemLoss(System.Guid lossID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteItemLoss", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteItemLossResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteItemLossAsync(System.Guid lossID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryItemLoss", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryItemLossResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.QueryItemLossResponse QueryItemLoss(EVVOZO.Dashboard.Client.IntegrationService.QueryItemLossRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryItemLoss", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryItemLossResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryItemLossResponse> QueryItemLossAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryItemLossRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateOrganizationLoss", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateOrganizationLossResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationLossResponse CreateOrganizationLoss(EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationLossRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateOrganizationLoss", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateOrganizationLossResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationLossResponse> CreateOrganizationLossAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationLossRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadOrganizationLoss", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadOrganizationLossResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationLossResponse ReadOrganizationLoss(EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationLossRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadOrganizationLoss", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadOrganizationLossResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationLossResponse> ReadOrganizationLossAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationLossRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateOrganizationLoss", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateOrganizationLossResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response UpdateOrganizationLoss(EVVOZO.Dashboard.Client.IntegrationService.Losses theLoss, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateOrganizationLoss", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateOrganizationLossResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateOrganizationLossAsync(EVVOZO.Dashboard.Client.IntegrationService.Losses theLoss, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteOrganizationLoss", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteOrganizationLossResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response DeleteOrganizationLoss(System.Guid lossID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteOrganizationLoss", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteOrganizationLossResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteOrganizationLossAsync(System.Guid lossID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryOrganizationLoss", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryOrganizationLossResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationLossResponse QueryOrganizationLoss(EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationLossRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryOrganizationLoss", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryOrganizationLossResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationLossResponse> QueryOrganizationLossAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationLossRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateVehicleLoss", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateVehicleLossResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.CreateVehicleLossResponse CreateVehicleLoss(EVVOZO.Dashboard.Client.IntegrationService.CreateVehicleLossRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateVehicleLoss", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateVehicleLossResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateVehicleLossResponse> CreateVehicleLossAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateVehicleLossRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadVehicleLoss", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadVehicleLossResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.ReadVehicleLossResponse ReadVehicleLoss(EVVOZO.Dashboard.Client.IntegrationService.ReadVehicleLossRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadVehicleLoss", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadVehicleLossResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadVehicleLossResponse> ReadVehicleLossAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadVehicleLossRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateVehicleLoss", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateVehicleLossResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response UpdateVehicleLoss(EVVOZO.Dashboard.Client.IntegrationService.Losses theLoss, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateVehicleLoss", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateVehicleLossResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateVehicleLossAsync(EVVOZO.Dashboard.Client.IntegrationService.Losses theLoss, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteVehicleLoss", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteVehicleLossResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response DeleteVehicleLoss(System.Guid lossID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteVehicleLoss", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteVehicleLossResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteVehicleLossAsync(System.Guid lossID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryVehicleLoss", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryVehicleLossResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.QueryVehicleLossResponse QueryVehicleLoss(EVVOZO.Dashboard.Client.IntegrationService.QueryVehicleLossRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryVehicleLoss", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryVehicleLossResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryVehicleLossResponse> QueryVehicleLossAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryVehicleLossRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadOrganizationAddress", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadOrganizationAddressResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationAddressResponse ReadOrganizationAddress(EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationAddressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadOrganizationAddress", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadOrganizationAddressResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationAddressResponse> ReadOrganizationAddressAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationAddressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateOrganizationAddress", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateOrganizationAddressResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response UpdateOrganizationAddress(EVVOZO.Dashboard.Client.IntegrationService.Address theAddress, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateOrganizationAddress", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateOrganizationAddressResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateOrganizationAddressAsync(EVVOZO.Dashboard.Client.IntegrationService.Address theAddress, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteOrganizationAddress", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteOrganizationAddressResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response DeleteOrganizationAddress(System.Guid addressID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteOrganizationAddress", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteOrganizationAddressResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteOrganizationAddressAsync(System.Guid addressID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryOrganizationAddress", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryOrganizationAddressResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationAddressResponse QueryOrganizationAddress(EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationAddressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryOrganizationAddress", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryOrganizationAddressResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationAddressResponse> QueryOrganizationAddressAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationAddressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateOrganizationPhone", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateOrganizationPhoneResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationPhoneResponse CreateOrganizationPhone(EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationPhoneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateOrganizationPhone", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateOrganizationPhoneResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationPhoneResponse> CreateOrganizationPhoneAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationPhoneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadOrganizationPhone", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadOrganizationPhoneResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationPhoneResponse ReadOrganizationPhone(EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationPhoneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadOrganizationPhone", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadOrganizationPhoneResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationPhoneResponse> ReadOrganizationPhoneAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationPhoneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateOrganizationPhone", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateOrganizationPhoneResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response UpdateOrganizationPhone(EVVOZO.Dashboard.Client.IntegrationService.Phone thePhone, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateOrganizationPhone", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateOrganizationPhoneResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateOrganizationPhoneAsync(EVVOZO.Dashboard.Client.IntegrationService.Phone thePhone, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteOrganizationPhone", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteOrganizationPhoneResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response DeleteOrganizationPhone(System.Guid phoneID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteOrganizationPhone", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteOrganizationPhoneResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteOrganizationPhoneAsync(System.Guid phoneID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryOrganizationPhone", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryOrganizationPhoneResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationPhoneResponse QueryOrganizationPhone(EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationPhoneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryOrganizationPhone", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryOrganizationPhoneResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationPhoneResponse> QueryOrganizationPhoneAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationPhoneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateOrganizationEmailAddress", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateOrganizationEmailAddressResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationEmailAddressResponse CreateOrganizationEmailAddress(EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationEmailAddressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateOrganizationEmailAddress", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateOrganizationEmailAddressResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationEmailAddressResponse> CreateOrganizationEmailAddressAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationEmailAddressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadOrganizationEmailAddress", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadOrganizationEmailAddressResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationEmailAddressResponse ReadOrganizationEmailAddress(EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationEmailAddressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadOrganizationEmailAddress", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadOrganizationEmailAddressResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationEmailAddressResponse> ReadOrganizationEmailAddressAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationEmailAddressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateOrganizationEmailAddress", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateOrganizationEmailAddressResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response UpdateOrganizationEmailAddress(EVVOZO.Dashboard.Client.IntegrationService.EmailAddress theEmailAddress, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateOrganizationEmailAddress", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateOrganizationEmailAddressResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateOrganizationEmailAddressAsync(EVVOZO.Dashboard.Client.IntegrationService.EmailAddress theEmailAddress, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteOrganizationEmailAddress", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteOrganizationEmailAddressResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response DeleteOrganizationEmailAddress(System.Guid emailAddressID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteOrganizationEmailAddress", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteOrganizationEmailAddressResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteOrganizationEmailAddressAsync(System.Guid emailAddressID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryOrganizationEmailAddress", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryOrganizationEmailAddressResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationEmailAddressResponse QueryOrganizationEmailAddress(EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationEmailAddressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryOrganizationEmailAddress", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryOrganizationEmailAddressResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationEmailAddressResponse> QueryOrganizationEmailAddressAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationEmailAddressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateOrganizationAttachment", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateOrganizationAttachmentResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationAttachmentResponse CreateOrganizationAttachment(EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationAttachmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateOrganizationAttachment", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateOrganizationAttachmentResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationAttachmentResponse> CreateOrganizationAttachmentAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationAttachmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ChunkOrganizationAttachment", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ChunkOrganizationAttachmentResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response ChunkOrganizationAttachment(string buffer_asBase64String, long offset, System.Guid organizationID, System.Guid attachmentID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ChunkOrganizationAttachment", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ChunkOrganizationAttachmentResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> ChunkOrganizationAttachmentAsync(string buffer_asBase64String, long offset, System.Guid organizationID, System.Guid attachmentID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteOrganizationAttachment", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteOrganizationAttachmentResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response DeleteOrganizationAttachment(System.Guid attachmentID, System.Guid organizationID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteOrganizationAttachment", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteOrganizationAttachmentResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteOrganizationAttachmentAsync(System.Guid attachmentID, System.Guid organizationID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ListOrganizationAttachments", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ListOrganizationAttachmentsResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.ListOrganizationAttachmentsResponse ListOrganizationAttachments(EVVOZO.Dashboard.Client.IntegrationService.ListOrganizationAttachmentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ListOrganizationAttachments", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ListOrganizationAttachmentsResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ListOrganizationAttachmentsResponse> ListOrganizationAttachmentsAsync(EVVOZO.Dashboard.Client.IntegrationService.ListOrganizationAttachmentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadOrganizationAttachmentChunk", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadOrganizationAttachmentChunkResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationAttachmentChunkResponse ReadOrganizationAttachmentChunk(EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationAttachmentChunkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadOrganizationAttachmentChunk", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadOrganizationAttachmentChunkResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationAttachmentChunkResponse> ReadOrganizationAttachmentChunkAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationAttachmentChunkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadOrganizationAttachment", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadOrganizationAttachmentResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationAttachmentResponse ReadOrganizationAttachment(EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationAttachmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadOrganizationAttachment", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadOrganizationAttachmentResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationAttachmentResponse> ReadOrganizationAttachmentAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationAttachmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateOrganizationAttachment", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateOrganizationAttachmentResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response UpdateOrganizationAttachment(EVVOZO.Dashboard.Client.IntegrationService.AttachmentInformation theAttachment, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateOrganizationAttachment", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateOrganizationAttachmentResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateOrganizationAttachmentAsync(EVVOZO.Dashboard.Client.IntegrationService.AttachmentInformation theAttachment, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateItem", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateItemResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.CreateItemResponse CreateItem(EVVOZO.Dashboard.Client.IntegrationService.CreateItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateItem", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateItemResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateItemResponse> CreateItemAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadItem", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadItemResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.ReadItemResponse ReadItem(EVVOZO.Dashboard.Client.IntegrationService.ReadItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadItem", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadItemResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadItemResponse> ReadItemAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateItem", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateItemResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response UpdateItem(EVVOZO.Dashboard.Client.IntegrationService.Item theItem, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateItem", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateItemResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateItemAsync(EVVOZO.Dashboard.Client.IntegrationService.Item theItem, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteItem", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteItemResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response DeleteItem(System.Guid itemID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteItem", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteItemResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteItemAsync(System.Guid itemID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryItem", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryItemResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.QueryItemResponse QueryItem(EVVOZO.Dashboard.Client.IntegrationService.QueryItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryItem", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryItemResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryItemResponse> QueryItemAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryItemRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryItem2", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryItem2Response")]
        EVVOZO.Dashboard.Client.IntegrationService.QueryItem2Response QueryItem2(EVVOZO.Dashboard.Client.IntegrationService.QueryItem2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryItem2", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryItem2Response")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryItem2Response> QueryItem2Async(EVVOZO.Dashboard.Client.IntegrationService.QueryItem2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetItemHistory", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetItemHistoryResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetItemHistoryResponse GetItemHistory(EVVOZO.Dashboard.Client.IntegrationService.GetItemHistoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetItemHistory", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetItemHistoryResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetItemHistoryResponse> GetItemHistoryAsync(EVVOZO.Dashboard.Client.IntegrationService.GetItemHistoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateItemAttachment", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateItemAttachmentResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.CreateItemAttachmentResponse CreateItemAttachment(EVVOZO.Dashboard.Client.IntegrationService.CreateItemAttachmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateItemAttachment", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateItemAttachmentResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateItemAttachmentResponse> CreateItemAttachmentAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateItemAttachmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ChunkItemAttachment", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ChunkItemAttachmentResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response ChunkItemAttachment(string buffer_asBase64String, long offset, System.Guid itemID, System.Guid attachmentID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ChunkItemAttachment", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ChunkItemAttachmentResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> ChunkItemAttachmentAsync(string buffer_asBase64String, long offset, System.Guid itemID, System.Guid attachmentID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteItemAttachment", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteItemAttachmentResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response DeleteItemAttachment(System.Guid attachmentID, System.Guid itemID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteItemAttachment", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteItemAttachmentResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteItemAttachmentAsync(System.Guid attachmentID, System.Guid itemID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetItemAttachmentHash", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetItemAttachmentHashResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetItemAttachmentHashResponse GetItemAttachmentHash(EVVOZO.Dashboard.Client.IntegrationService.GetItemAttachmentHashRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetItemAttachmentHash", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetItemAttachmentHashResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetItemAttachmentHashResponse> GetItemAttachmentHashAsync(EVVOZO.Dashboard.Client.IntegrationService.GetItemAttachmentHashRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadItemAttachmentChunk", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadItemAttachmentChunkResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.ReadItemAttachmentChunkResponse ReadItemAttachmentChunk(EVVOZO.Dashboard.Client.IntegrationService.ReadItemAttachmentChunkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadItemAttachmentChunk", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadItemAttachmentChunkResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadItemAttachmentChunkResponse> ReadItemAttachmentChunkAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadItemAttachmentChunkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadItemAttachment", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadItemAttachmentResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.ReadItemAttachmentResponse ReadItemAttachment(EVVOZO.Dashboard.Client.IntegrationService.ReadItemAttachmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadItemAttachment", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadItemAttachmentResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadItemAttachmentResponse> ReadItemAttachmentAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadItemAttachmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateItemAttachment", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateItemAttachmentResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response UpdateItemAttachment(EVVOZO.Dashboard.Client.IntegrationService.AttachmentInformation theAttachment, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateItemAttachment", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateItemAttachmentResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateItemAttachmentAsync(EVVOZO.Dashboard.Client.IntegrationService.AttachmentInformation theAttachment, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ListItemAttachments", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ListItemAttachmentsResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.ListItemAttachmentsResponse ListItemAttachments(EVVOZO.Dashboard.Client.IntegrationService.ListItemAttachmentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ListItemAttachments", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ListItemAttachmentsResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ListItemAttachmentsResponse> ListItemAttachmentsAsync(EVVOZO.Dashboard.Client.IntegrationService.ListItemAttachmentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetSavedQueries", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetSavedQueriesResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetSavedQueriesResponse GetSavedQueries(EVVOZO.Dashboard.Client.IntegrationService.GetSavedQueriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetSavedQueries", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetSavedQueriesResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetSavedQueriesResponse> GetSavedQueriesAsync(EVVOZO.Dashboard.Client.IntegrationService.GetSavedQueriesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetIncidentsBySavedQuery", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetIncidentsBySavedQueryResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetIncidentsBySavedQueryResponse GetIncidentsBySavedQuery(EVVOZO.Dashboard.Client.IntegrationService.GetIncidentsBySavedQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetIncidentsBySavedQuery", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetIncidentsBySavedQueryResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetIncidentsBySavedQueryResponse> GetIncidentsBySavedQueryAsync(EVVOZO.Dashboard.Client.IntegrationService.GetIncidentsBySavedQueryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateIncident", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateIncidentResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentResponse CreateIncident(EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateIncident", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateIncidentResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentResponse> CreateIncidentAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncident", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentResponse ReadIncident(EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncident", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentResponse> ReadIncidentAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncident", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response UpdateIncident(EVVOZO.Dashboard.Client.IntegrationService.Incident theIncident, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncident", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateIncidentAsync(EVVOZO.Dashboard.Client.IntegrationService.Incident theIncident, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryIncident", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryIncidentResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentResponse QueryIncident(EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryIncident", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryIncidentResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentResponse> QueryIncidentAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryIncident2", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryIncident2Response")]
        EVVOZO.Dashboard.Client.IntegrationService.QueryIncident2Response QueryIncident2(EVVOZO.Dashboard.Client.IntegrationService.QueryIncident2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryIncident2", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryIncident2Response")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryIncident2Response> QueryIncident2Async(EVVOZO.Dashboard.Client.IntegrationService.QueryIncident2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryIncidentForSites", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryIncidentForSitesResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentForSitesResponse QueryIncidentForSites(EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentForSitesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryIncidentForSites", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryIncidentForSitesResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentForSitesResponse> QueryIncidentForSitesAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentForSitesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteIncident", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response DeleteIncident(System.Guid incID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteIncident", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteIncidentAsync(System.Guid incID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateIncidentNarrative", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateIncidentNarrativeResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentNarrativeResponse CreateIncidentNarrative(EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentNarrativeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateIncidentNarrative", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateIncidentNarrativeResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentNarrativeResponse> CreateIncidentNarrativeAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateIncidentNarrativeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentNarrative", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentNarrativeResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentNarrativeResponse ReadIncidentNarrative(EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentNarrativeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentNarrative", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentNarrativeResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentNarrativeResponse> ReadIncidentNarrativeAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadIncidentNarrativeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentNarrative", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentNarrativeResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response UpdateIncidentNarrative(EVVOZO.Dashboard.Client.IntegrationService.IncidentNarrative theIncidentNarrative, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentNarrative", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentNarrativeResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateIncidentNarrativeAsync(EVVOZO.Dashboard.Client.IntegrationService.IncidentNarrative theIncidentNarrative, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryIncidentNarrative", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryIncidentNarrativeResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentNarrativeResponse QueryIncidentNarrative(EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentNarrativeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryIncidentNarrative", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryIncidentNarrativeResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentNarrativeResponse> QueryIncidentNarrativeAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryIncidentNarrativeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentNarrative", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentNarrativeResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response DeleteIncidentNarrative(System.Guid incNarrativeID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentNarrative", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentNarrativeResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteIncidentNarrativeAsync(System.Guid incNarrativeID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateIncidentFlag", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateIncidentFlagResponse")]
        CreateIncidentFlagResponse CreateIncidentFlag(CreateIncidentFlagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateIncidentFlag", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateIncidentFlagResponse")]
        System.Threading.Tasks.Task<CreateIncidentFlagResponse> CreateIncidentFlagAsync(CreateIncidentFlagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentFlag", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentFlagResponse")]
        ReadIncidentFlagResponse ReadIncidentFlag(ReadIncidentFlagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentFlag", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentFlagResponse")]
        System.Threading.Tasks.Task<ReadIncidentFlagResponse> ReadIncidentFlagAsync(ReadIncidentFlagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentFlag", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentFlagResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response UpdateIncidentFlag(EVVOZO.Dashboard.Client.IntegrationService.IncidentFlag theFlag, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentFlag", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentFlagResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateIncidentFlagAsync(EVVOZO.Dashboard.Client.IntegrationService.IncidentFlag theFlag, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentFlag", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentFlagResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response DeleteIncidentFlag(System.Guid flagID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentFlag", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentFlagResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteIncidentFlagAsync(System.Guid flagID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryIncidentFlag", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryIncidentFlagResponse")]
        QueryIncidentFlagResponse QueryIncidentFlag(QueryIncidentFlagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryIncidentFlag", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryIncidentFlagResponse")]
        System.Threading.Tasks.Task<QueryIncidentFlagResponse> QueryIncidentFlagAsync(QueryIncidentFlagRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateIncidentAttachment", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateIncidentAttachmentResponse")]
        CreateIncidentAttachmentResponse CreateIncidentAttachment(CreateIncidentAttachmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateIncidentAttachment", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateIncidentAttachmentResponse")]
        System.Threading.Tasks.Task<CreateIncidentAttachmentResponse> CreateIncidentAttachmentAsync(CreateIncidentAttachmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ChunkIncidentAttachment", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ChunkIncidentAttachmentResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response ChunkIncidentAttachment(string buffer_asBase64String, long offset, System.Guid incidentID, System.Guid attachmentID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ChunkIncidentAttachment", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ChunkIncidentAttachmentResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> ChunkIncidentAttachmentAsync(string buffer_asBase64String, long offset, System.Guid incidentID, System.Guid attachmentID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentAttachment", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentAttachmentResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response DeleteIncidentAttachment(System.Guid attachmentID, System.Guid incidentID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentAttachment", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentAttachmentResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteIncidentAttachmentAsync(System.Guid attachmentID, System.Guid incidentID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetIncidentAttachmentHash", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetIncidentAttachmentHashResponse")]
        GetIncidentAttachmentHashResponse GetIncidentAttachmentHash(GetIncidentAttachmentHashRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetIncidentAttachmentHash", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetIncidentAttachmentHashResponse")]
        System.Threading.Tasks.Task<GetIncidentAttachmentHashResponse> GetIncidentAttachmentHashAsync(GetIncidentAttachmentHashRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentAttachmentChunk", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentAttachmentChunkResponse")]
        ReadIncidentAttachmentChunkResponse ReadIncidentAttachmentChunk(ReadIncidentAttachmentChunkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentAttachmentChunk", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentAttachmentChunkResponse")]
        System.Threading.Tasks.Task<ReadIncidentAttachmentChunkResponse> ReadIncidentAttachmentChunkAsync(ReadIncidentAttachmentChunkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentAttachment", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentAttachmentResponse")]
        ReadIncidentAttachmentResponse ReadIncidentAttachment(ReadIncidentAttachmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentAttachment", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentAttachmentResponse")]
        System.Threading.Tasks.Task<ReadIncidentAttachmentResponse> ReadIncidentAttachmentAsync(ReadIncidentAttachmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentAttachment", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentAttachmentResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response UpdateIncidentAttachment(EVVOZO.Dashboard.Client.IntegrationService.AttachmentInformation theAttachment, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentAttachment", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentAttachmentResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateIncidentAttachmentAsync(EVVOZO.Dashboard.Client.IntegrationService.AttachmentInformation theAttachment, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ListIncidentAttachments", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ListIncidentAttachmentsResponse")]
        ListIncidentAttachmentsResponse ListIncidentAttachments(ListIncidentAttachmentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ListIncidentAttachments", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ListIncidentAttachmentsResponse")]
        System.Threading.Tasks.Task<ListIncidentAttachmentsResponse> ListIncidentAttachmentsAsync(ListIncidentAttachmentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateIncidentAssignment", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateIncidentAssignmentResponse")]
        CreateIncidentAssignmentResponse CreateIncidentAssignment(CreateIncidentAssignmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateIncidentAssignment", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateIncidentAssignmentResponse")]
        System.Threading.Tasks.Task<CreateIncidentAssignmentResponse> CreateIncidentAssignmentAsync(CreateIncidentAssignmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentAssignment", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentAssignmentResponse")]
        ReadIncidentAssignmentResponse ReadIncidentAssignment(ReadIncidentAssignmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentAssignment", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentAssignmentResponse")]
        System.Threading.Tasks.Task<ReadIncidentAssignmentResponse> ReadIncidentAssignmentAsync(ReadIncidentAssignmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentAssignment", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentAssignmentResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response UpdateIncidentAssignment(EVVOZO.Dashboard.Client.IntegrationService.IncidentAssignment theIncidentAssignment, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentAssignment", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentAssignmentResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateIncidentAssignmentAsync(EVVOZO.Dashboard.Client.IntegrationService.IncidentAssignment theIncidentAssignment, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryIncidentAssignment", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryIncidentAssignmentResponse")]
        QueryIncidentAssignmentResponse QueryIncidentAssignment(QueryIncidentAssignmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryIncidentAssignment", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryIncidentAssignmentResponse")]
        System.Threading.Tasks.Task<QueryIncidentAssignmentResponse> QueryIncidentAssignmentAsync(QueryIncidentAssignmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentAssignment", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentAssignmentResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response DeleteIncidentAssignment(System.Guid incAssignmentID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentAssignment", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentAssignmentResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteIncidentAssignmentAsync(System.Guid incAssignmentID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateIncidentReview", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateIncidentReviewResponse")]
        CreateIncidentReviewResponse CreateIncidentReview(CreateIncidentReviewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateIncidentReview", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateIncidentReviewResponse")]
        System.Threading.Tasks.Task<CreateIncidentReviewResponse> CreateIncidentReviewAsync(CreateIncidentReviewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentReview", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentReviewResponse")]
        ReadIncidentReviewResponse ReadIncidentReview(ReadIncidentReviewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentReview", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentReviewResponse")]
        System.Threading.Tasks.Task<ReadIncidentReviewResponse> ReadIncidentReviewAsync(ReadIncidentReviewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentReview", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentReviewResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response UpdateIncidentReview(EVVOZO.Dashboard.Client.IntegrationService.IncidentReview theIncidentReview, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentReview", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentReviewResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateIncidentReviewAsync(EVVOZO.Dashboard.Client.IntegrationService.IncidentReview theIncidentReview, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryIncidentReview", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryIncidentReviewResponse")]
        QueryIncidentReviewResponse QueryIncidentReview(QueryIncidentReviewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryIncidentReview", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryIncidentReviewResponse")]
        System.Threading.Tasks.Task<QueryIncidentReviewResponse> QueryIncidentReviewAsync(QueryIncidentReviewRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentReview", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentReviewResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response DeleteIncidentReview(System.Guid incReviewID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentReview", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentReviewResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteIncidentReviewAsync(System.Guid incReviewID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateIncidentPerson", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateIncidentPersonResponse")]
        CreateIncidentPersonResponse CreateIncidentPerson(CreateIncidentPersonRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateIncidentPerson", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateIncidentPersonResponse")]
        System.Threading.Tasks.Task<CreateIncidentPersonResponse> CreateIncidentPersonAsync(CreateIncidentPersonRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentPerson", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentPersonResponse")]
        ReadIncidentPersonResponse ReadIncidentPerson(ReadIncidentPersonRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentPerson", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentPersonResponse")]
        System.Threading.Tasks.Task<ReadIncidentPersonResponse> ReadIncidentPersonAsync(ReadIncidentPersonRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentPerson", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentPersonResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response UpdateIncidentPerson(EVVOZO.Dashboard.Client.IntegrationService.IncidentPerson theIncPerson, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentPerson", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentPersonResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateIncidentPersonAsync(EVVOZO.Dashboard.Client.IntegrationService.IncidentPerson theIncPerson, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryIncidentPerson", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryIncidentPersonResponse")]
        QueryIncidentPersonResponse QueryIncidentPerson(QueryIncidentPersonRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryIncidentPerson", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryIncidentPersonResponse")]
        System.Threading.Tasks.Task<QueryIncidentPersonResponse> QueryIncidentPersonAsync(QueryIncidentPersonRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentPerson", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentPersonResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response DeleteIncidentPerson(System.Guid incPersonID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentPerson", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentPersonResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteIncidentPersonAsync(System.Guid incPersonID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateIncidentPersonClothing", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateIncidentPersonClothingResponse")]
        CreateIncidentPersonClothingResponse CreateIncidentPersonClothing(CreateIncidentPersonClothingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateIncidentPersonClothing", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateIncidentPersonClothingResponse")]
        System.Threading.Tasks.Task<CreateIncidentPersonClothingResponse> CreateIncidentPersonClothingAsync(CreateIncidentPersonClothingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentPersonClothing", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentPersonClothingResponse")]
        ReadIncidentPersonClothingResponse ReadIncidentPersonClothing(ReadIncidentPersonClothingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentPersonClothing", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentPersonClothingResponse")]
        System.Threading.Tasks.Task<ReadIncidentPersonClothingResponse> ReadIncidentPersonClothingAsync(ReadIncidentPersonClothingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentPersonClothing", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentPersonClothingResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response UpdateIncidentPersonClothing(EVVOZO.Dashboard.Client.IntegrationService.IncidentPersonClothing theIncPersonClothing, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentPersonClothing", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateIncidentPersonClothingResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdateIncidentPersonClothingAsync(EVVOZO.Dashboard.Client.IntegrationService.IncidentPersonClothing theIncPersonClothing, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryIncidentPersonClothing", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryIncidentPersonClothingResponse")]
        QueryIncidentPersonClothingResponse QueryIncidentPersonClothing(QueryIncidentPersonClothingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryIncidentPersonClothing", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryIncidentPersonClothingResponse")]
        System.Threading.Tasks.Task<QueryIncidentPersonClothingResponse> QueryIncidentPersonClothingAsync(QueryIncidentPersonClothingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentPersonClothing", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentPersonClothingResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response DeleteIncidentPersonClothing(System.Guid incPersonClothingID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentPersonClothing", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteIncidentPersonClothingResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteIncidentPersonClothingAsync(System.Guid incPersonClothingID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateIncidentPersonInjury", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateIncidentPersonInjuryResponse")]
        CreateIncidentPersonInjuryResponse CreateIncidentPersonInjury(CreateIncidentPersonInjuryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateIncidentPersonInjury", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateIncidentPersonInjuryResponse")]
        System.Threading.Tasks.Task<CreateIncidentPersonInjuryResponse> CreateIncidentPersonInjuryAsync(CreateIncidentPersonInjuryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentPersonInjury", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentPersonInjuryResponse")]
        ReadIncidentPersonInjuryResponse ReadIncidentPersonInjury(ReadIncidentPersonInjuryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadIncidentPersonInjury", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadIncidentPersonInjuryResponse")]
        System.Threading.Tasks.Task<ReadIncidentPersonInjuryResponse> ReadIncidentPersonInjuryAsync(ReadIncidentPersonInjuryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/Authenticate", ReplyAction="http://Perspective.IntegrationService/IntegrationService/AuthenticateResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response Authenticate(string userName, string password, string databaseName, string businessID, string idHash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/Authenticate", ReplyAction="http://Perspective.IntegrationService/IntegrationService/AuthenticateResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> AuthenticateAsync(string userName, string password, string databaseName, string businessID, string idHash);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/Logoff", ReplyAction="http://Perspective.IntegrationService/IntegrationService/LogoffResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response Logoff(string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/Logoff", ReplyAction="http://Perspective.IntegrationService/IntegrationService/LogoffResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> LogoffAsync(string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetWorkgroups", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetWorkgroupsResponse")]
        GetWorkgroupsResponse GetWorkgroups(GetWorkgroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetWorkgroups", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetWorkgroupsResponse")]
        System.Threading.Tasks.Task<GetWorkgroupsResponse> GetWorkgroupsAsync(GetWorkgroupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetClassRollups", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetClassRollupsResponse")]
        GetClassRollupsResponse GetClassRollups(GetClassRollupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetClassRollups", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetClassRollupsResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetClassRollupsResponse> GetClassRollupsAsync(EVVOZO.Dashboard.Client.IntegrationService.GetClassRollupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetOrgRollups", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetOrgRollupsResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetOrgRollupsResponse GetOrgRollups(EVVOZO.Dashboard.Client.IntegrationService.GetOrgRollupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetOrgRollups", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetOrgRollupsResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetOrgRollupsResponse> GetOrgRollupsAsync(EVVOZO.Dashboard.Client.IntegrationService.GetOrgRollupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetBusinessUnitRollups", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetBusinessUnitRollupsResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetBusinessUnitRollupsResponse GetBusinessUnitRollups(EVVOZO.Dashboard.Client.IntegrationService.GetBusinessUnitRollupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetBusinessUnitRollups", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetBusinessUnitRollupsResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetBusinessUnitRollupsResponse> GetBusinessUnitRollupsAsync(EVVOZO.Dashboard.Client.IntegrationService.GetBusinessUnitRollupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetSiteRollups", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetSiteRollupsResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetSiteRollupsResponse GetSiteRollups(EVVOZO.Dashboard.Client.IntegrationService.GetSiteRollupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetSiteRollups", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetSiteRollupsResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetSiteRollupsResponse> GetSiteRollupsAsync(EVVOZO.Dashboard.Client.IntegrationService.GetSiteRollupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetItemClassRollups", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetItemClassRollupsResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetItemClassRollupsResponse GetItemClassRollups(EVVOZO.Dashboard.Client.IntegrationService.GetItemClassRollupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetItemClassRollups", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetItemClassRollupsResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetItemClassRollupsResponse> GetItemClassRollupsAsync(EVVOZO.Dashboard.Client.IntegrationService.GetItemClassRollupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetItemMakeModelRollups", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetItemMakeModelRollupsResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetItemMakeModelRollupsResponse GetItemMakeModelRollups(EVVOZO.Dashboard.Client.IntegrationService.GetItemMakeModelRollupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetItemMakeModelRollups", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetItemMakeModelRollupsResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetItemMakeModelRollupsResponse> GetItemMakeModelRollupsAsync(EVVOZO.Dashboard.Client.IntegrationService.GetItemMakeModelRollupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetVehicleMakeModelRollups", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetVehicleMakeModelRollupsResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetVehicleMakeModelRollupsResponse GetVehicleMakeModelRollups(EVVOZO.Dashboard.Client.IntegrationService.GetVehicleMakeModelRollupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetVehicleMakeModelRollups", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetVehicleMakeModelRollupsResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetVehicleMakeModelRollupsResponse> GetVehicleMakeModelRollupsAsync(EVVOZO.Dashboard.Client.IntegrationService.GetVehicleMakeModelRollupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetGeoRollups", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetGeoRollupsResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetGeoRollupsResponse GetGeoRollups(EVVOZO.Dashboard.Client.IntegrationService.GetGeoRollupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetGeoRollups", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetGeoRollupsResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetGeoRollupsResponse> GetGeoRollupsAsync(EVVOZO.Dashboard.Client.IntegrationService.GetGeoRollupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetLookups", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetLookupsResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetLookupsResponse GetLookups(EVVOZO.Dashboard.Client.IntegrationService.GetLookupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetLookups", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetLookupsResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetLookupsResponse> GetLookupsAsync(EVVOZO.Dashboard.Client.IntegrationService.GetLookupsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetClassRollup", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetClassRollupResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetClassRollupResponse GetClassRollup(EVVOZO.Dashboard.Client.IntegrationService.GetClassRollupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetClassRollup", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetClassRollupResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetClassRollupResponse> GetClassRollupAsync(EVVOZO.Dashboard.Client.IntegrationService.GetClassRollupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetOrgRollup", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetOrgRollupResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetOrgRollupResponse GetOrgRollup(EVVOZO.Dashboard.Client.IntegrationService.GetOrgRollupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetOrgRollup", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetOrgRollupResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetOrgRollupResponse> GetOrgRollupAsync(EVVOZO.Dashboard.Client.IntegrationService.GetOrgRollupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetBusinessUnitRollup", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetBusinessUnitRollupResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetBusinessUnitRollupResponse GetBusinessUnitRollup(EVVOZO.Dashboard.Client.IntegrationService.GetBusinessUnitRollupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetBusinessUnitRollup", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetBusinessUnitRollupResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetBusinessUnitRollupResponse> GetBusinessUnitRollupAsync(EVVOZO.Dashboard.Client.IntegrationService.GetBusinessUnitRollupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetSiteRollup", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetSiteRollupResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetSiteRollupResponse GetSiteRollup(EVVOZO.Dashboard.Client.IntegrationService.GetSiteRollupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetSiteRollup", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetSiteRollupResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetSiteRollupResponse> GetSiteRollupAsync(EVVOZO.Dashboard.Client.IntegrationService.GetSiteRollupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetItemClassRollup", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetItemClassRollupResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetItemClassRollupResponse GetItemClassRollup(EVVOZO.Dashboard.Client.IntegrationService.GetItemClassRollupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetItemClassRollup", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetItemClassRollupResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetItemClassRollupResponse> GetItemClassRollupAsync(EVVOZO.Dashboard.Client.IntegrationService.GetItemClassRollupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetItemMakeModelRollup", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetItemMakeModelRollupResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetItemMakeModelRollupResponse GetItemMakeModelRollup(EVVOZO.Dashboard.Client.IntegrationService.GetItemMakeModelRollupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetItemMakeModelRollup", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetItemMakeModelRollupResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetItemMakeModelRollupResponse> GetItemMakeModelRollupAsync(EVVOZO.Dashboard.Client.IntegrationService.GetItemMakeModelRollupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetVehicleMakeModelRollup", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetVehicleMakeModelRollupResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetVehicleMakeModelRollupResponse GetVehicleMakeModelRollup(EVVOZO.Dashboard.Client.IntegrationService.GetVehicleMakeModelRollupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetVehicleMakeModelRollup", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetVehicleMakeModelRollupResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetVehicleMakeModelRollupResponse> GetVehicleMakeModelRollupAsync(EVVOZO.Dashboard.Client.IntegrationService.GetVehicleMakeModelRollupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetGeoRollup", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetGeoRollupResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetGeoRollupResponse GetGeoRollup(EVVOZO.Dashboard.Client.IntegrationService.GetGeoRollupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetGeoRollup", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetGeoRollupResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetGeoRollupResponse> GetGeoRollupAsync(EVVOZO.Dashboard.Client.IntegrationService.GetGeoRollupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetLookup", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetLookupResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetLookupResponse GetLookup(EVVOZO.Dashboard.Client.IntegrationService.GetLookupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetLookup", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetLookupResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetLookupResponse> GetLookupAsync(EVVOZO.Dashboard.Client.IntegrationService.GetLookupRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetLookupTypes", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetLookupTypesResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetLookupTypesResponse GetLookupTypes(EVVOZO.Dashboard.Client.IntegrationService.GetLookupTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetLookupTypes", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetLookupTypesResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetLookupTypesResponse> GetLookupTypesAsync(EVVOZO.Dashboard.Client.IntegrationService.GetLookupTypesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetUserDefinedFieldList", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetUserDefinedFieldListResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetUserDefinedFieldListResponse GetUserDefinedFieldList(EVVOZO.Dashboard.Client.IntegrationService.GetUserDefinedFieldListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetUserDefinedFieldList", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetUserDefinedFieldListResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetUserDefinedFieldListResponse> GetUserDefinedFieldListAsync(EVVOZO.Dashboard.Client.IntegrationService.GetUserDefinedFieldListRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetLabels", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetLabelsResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetLabelsResponse GetLabels(EVVOZO.Dashboard.Client.IntegrationService.GetLabelsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetLabels", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetLabelsResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetLabelsResponse> GetLabelsAsync(EVVOZO.Dashboard.Client.IntegrationService.GetLabelsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetPersonFlags", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetPersonFlagsResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetPersonFlagsResponse GetPersonFlags(EVVOZO.Dashboard.Client.IntegrationService.GetPersonFlagsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetPersonFlags", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetPersonFlagsResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetPersonFlagsResponse> GetPersonFlagsAsync(EVVOZO.Dashboard.Client.IntegrationService.GetPersonFlagsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetIncidentFlags", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetIncidentFlagsResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetIncidentFlagsResponse GetIncidentFlags(EVVOZO.Dashboard.Client.IntegrationService.GetIncidentFlagsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetIncidentFlags", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetIncidentFlagsResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetIncidentFlagsResponse> GetIncidentFlagsAsync(EVVOZO.Dashboard.Client.IntegrationService.GetIncidentFlagsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetUserDetails", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetUserDetailsResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetUserDetailsResponse GetUserDetails(EVVOZO.Dashboard.Client.IntegrationService.GetUserDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetUserDetails", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetUserDetailsResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetUserDetailsResponse> GetUserDetailsAsync(EVVOZO.Dashboard.Client.IntegrationService.GetUserDetailsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreatePerson", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreatePersonResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.CreatePersonResponse CreatePerson(EVVOZO.Dashboard.Client.IntegrationService.CreatePersonRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreatePerson", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreatePersonResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreatePersonResponse> CreatePersonAsync(EVVOZO.Dashboard.Client.IntegrationService.CreatePersonRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadPerson", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadPersonResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.ReadPersonResponse ReadPerson(EVVOZO.Dashboard.Client.IntegrationService.ReadPersonRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadPerson", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadPersonResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadPersonResponse> ReadPersonAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadPersonRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdatePerson", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdatePersonResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response UpdatePerson(EVVOZO.Dashboard.Client.IntegrationService.Person thePerson, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdatePerson", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdatePersonResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdatePersonAsync(EVVOZO.Dashboard.Client.IntegrationService.Person thePerson, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeletePerson", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeletePersonResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response DeletePerson(System.Guid personID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeletePerson", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeletePersonResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeletePersonAsync(System.Guid personID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryPerson", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryPersonResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.QueryPersonResponse QueryPerson(EVVOZO.Dashboard.Client.IntegrationService.QueryPersonRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryPerson", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryPersonResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryPersonResponse> QueryPersonAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryPersonRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryPerson2", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryPerson2Response")]
        EVVOZO.Dashboard.Client.IntegrationService.QueryPerson2Response QueryPerson2(EVVOZO.Dashboard.Client.IntegrationService.QueryPerson2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryPerson2", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryPerson2Response")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryPerson2Response> QueryPerson2Async(EVVOZO.Dashboard.Client.IntegrationService.QueryPerson2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetPersonHistory", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetPersonHistoryResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetPersonHistoryResponse GetPersonHistory(EVVOZO.Dashboard.Client.IntegrationService.GetPersonHistoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetPersonHistory", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetPersonHistoryResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetPersonHistoryResponse> GetPersonHistoryAsync(EVVOZO.Dashboard.Client.IntegrationService.GetPersonHistoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreatePersonPhone", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreatePersonPhoneResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.CreatePersonPhoneResponse CreatePersonPhone(EVVOZO.Dashboard.Client.IntegrationService.CreatePersonPhoneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreatePersonPhone", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreatePersonPhoneResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreatePersonPhoneResponse> CreatePersonPhoneAsync(EVVOZO.Dashboard.Client.IntegrationService.CreatePersonPhoneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadPersonPhone", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadPersonPhoneResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.ReadPersonPhoneResponse ReadPersonPhone(EVVOZO.Dashboard.Client.IntegrationService.ReadPersonPhoneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadPersonPhone", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadPersonPhoneResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadPersonPhoneResponse> ReadPersonPhoneAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadPersonPhoneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdatePersonPhone", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdatePersonPhoneResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response UpdatePersonPhone(EVVOZO.Dashboard.Client.IntegrationService.Phone thePhone, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdatePersonPhone", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdatePersonPhoneResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> UpdatePersonPhoneAsync(EVVOZO.Dashboard.Client.IntegrationService.Phone thePhone, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeletePersonPhone", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeletePersonPhoneResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response DeletePersonPhone(System.Guid phoneID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeletePersonPhone", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeletePersonPhoneResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeletePersonPhoneAsync(System.Guid phoneID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryPersonPhone", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryPersonPhoneResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.QueryPersonPhoneResponse QueryPersonPhone(EVVOZO.Dashboard.Client.IntegrationService.QueryPersonPhoneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryPersonPhone", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryPersonPhoneResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryPersonPhoneResponse> QueryPersonPhoneAsync(EVVOZO.Dashboard.Client.IntegrationService.QueryPersonPhoneRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreatePersonAddress", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreatePersonAddressResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.CreatePersonAddressResponse CreatePersonAddress(EVVOZO.Dashboard.Client.IntegrationService.CreatePersonAddressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreatePersonAddress", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreatePersonAddressResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreatePersonAddressResponse> CreatePersonAddressAsync(EVVOZO.Dashboard.Client.IntegrationService.CreatePersonAddressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadPersonAddress", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadPersonAddressResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.ReadPersonAddressResponse ReadPersonAddress(EVVOZO.Dashboard.Client.IntegrationService.ReadPersonAddressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadPersonAddress", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadPersonAddressResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.ReadPersonAddressResponse> ReadPersonAddressAsync(EVVOZO.Dashboard.Client.IntegrationService.ReadPersonAddressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdatePersonAddress", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdatePersonAddressResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.Response UpdatePersonAddress(EVVOZO.Dashboard.Client.IntegrationService.Address theAddress, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdatePersonAddress", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdatePersonAddressResponse")]
        System.Threading.Tasks.Task<Response> UpdatePersonAddressAsync(Address theAddress, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeletePersonAddress", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeletePersonAddressResponse")]
        Response DeletePersonAddress(System.Guid addressID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeletePersonAddress", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeletePersonAddressResponse")]
        System.Threading.Tasks.Task<Response> DeletePersonAddressAsync(System.Guid addressID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryPersonAddress", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryPersonAddressResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.QueryPersonAddressResponse QueryPersonAddress(EVVOZO.Dashboard.Client.IntegrationService.QueryPersonAddressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryPersonAddress", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryPersonAddressResponse")]
        System.Threading.Tasks.Task<QueryPersonAddressResponse> QueryPersonAddressAsync(QueryPersonAddressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreatePersonEmailAddress", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreatePersonEmailAddressResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.CreatePersonEmailAddressResponse CreatePersonEmailAddress(EVVOZO.Dashboard.Client.IntegrationService.CreatePersonEmailAddressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreatePersonEmailAddress", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreatePersonEmailAddressResponse")]
        System.Threading.Tasks.Task<CreatePersonEmailAddressResponse> CreatePersonEmailAddressAsync(CreatePersonEmailAddressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadPersonEmailAddress", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadPersonEmailAddressResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.ReadPersonEmailAddressResponse ReadPersonEmailAddress(EVVOZO.Dashboard.Client.IntegrationService.ReadPersonEmailAddressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadPersonEmailAddress", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadPersonEmailAddressResponse")]
        System.Threading.Tasks.Task<ReadPersonEmailAddressResponse> ReadPersonEmailAddressAsync(ReadPersonEmailAddressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdatePersonEmailAddress", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdatePersonEmailAddressResponse")]
        Response UpdatePersonEmailAddress(EmailAddress theEmailAddress, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdatePersonEmailAddress", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdatePersonEmailAddressResponse")]
        System.Threading.Tasks.Task<Response> UpdatePersonEmailAddressAsync(EmailAddress theEmailAddress, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeletePersonEmailAddress", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeletePersonEmailAddressResponse")]
        Response DeletePersonEmailAddress(System.Guid emailAddressID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeletePersonEmailAddress", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeletePersonEmailAddressResponse")]
        System.Threading.Tasks.Task<Response> DeletePersonEmailAddressAsync(System.Guid emailAddressID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryPersonEmailAddress", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryPersonEmailAddressResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.QueryPersonEmailAddressResponse QueryPersonEmailAddress(EVVOZO.Dashboard.Client.IntegrationService.QueryPersonEmailAddressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryPersonEmailAddress", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryPersonEmailAddressResponse")]
        System.Threading.Tasks.Task<QueryPersonEmailAddressResponse> QueryPersonEmailAddressAsync(QueryPersonEmailAddressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreatePersonFeature", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreatePersonFeatureResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.CreatePersonFeatureResponse CreatePersonFeature(EVVOZO.Dashboard.Client.IntegrationService.CreatePersonFeatureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreatePersonFeature", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreatePersonFeatureResponse")]
        System.Threading.Tasks.Task<CreatePersonFeatureResponse> CreatePersonFeatureAsync(CreatePersonFeatureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadPersonFeature", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadPersonFeatureResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.ReadPersonFeatureResponse ReadPersonFeature(EVVOZO.Dashboard.Client.IntegrationService.ReadPersonFeatureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadPersonFeature", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadPersonFeatureResponse")]
        System.Threading.Tasks.Task<ReadPersonFeatureResponse> ReadPersonFeatureAsync(ReadPersonFeatureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdatePersonFeature", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdatePersonFeatureResponse")]
        Response UpdatePersonFeature(Feature theFeature, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdatePersonFeature", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdatePersonFeatureResponse")]
        System.Threading.Tasks.Task<Response> UpdatePersonFeatureAsync(Feature theFeature, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeletePersonFeature", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeletePersonFeatureResponse")]
        Response DeletePersonFeature(System.Guid featureID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeletePersonFeature", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeletePersonFeatureResponse")]
        System.Threading.Tasks.Task<Response> DeletePersonFeatureAsync(System.Guid featureID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryPersonFeature", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryPersonFeatureResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.QueryPersonFeatureResponse QueryPersonFeature(EVVOZO.Dashboard.Client.IntegrationService.QueryPersonFeatureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryPersonFeature", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryPersonFeatureResponse")]
        System.Threading.Tasks.Task<QueryPersonFeatureResponse> QueryPersonFeatureAsync(QueryPersonFeatureRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreatePersonIdentification", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreatePersonIdentificationResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.CreatePersonIdentificationResponse CreatePersonIdentification(EVVOZO.Dashboard.Client.IntegrationService.CreatePersonIdentificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreatePersonIdentification", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreatePersonIdentificationResponse")]
        System.Threading.Tasks.Task<CreatePersonIdentificationResponse> CreatePersonIdentificationAsync(CreatePersonIdentificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadPersonIdentification", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadPersonIdentificationResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.ReadPersonIdentificationResponse ReadPersonIdentification(EVVOZO.Dashboard.Client.IntegrationService.ReadPersonIdentificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadPersonIdentification", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadPersonIdentificationResponse")]
        System.Threading.Tasks.Task<ReadPersonIdentificationResponse> ReadPersonIdentificationAsync(ReadPersonIdentificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdatePersonIdentification", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdatePersonIdentificationResponse")]
        Response UpdatePersonIdentification(Identification theIdentification, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdatePersonIdentification", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdatePersonIdentificationResponse")]
        System.Threading.Tasks.Task<Response> UpdatePersonIdentificationAsync(Identification theIdentification, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeletePersonIdentification", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeletePersonIdentificationResponse")]
        Response DeletePersonIdentification(System.Guid identificationID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeletePersonIdentification", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeletePersonIdentificationResponse")]
        System.Threading.Tasks.Task<Response> DeletePersonIdentificationAsync(System.Guid identificationID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryPersonIdentification", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryPersonIdentificationResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.QueryPersonIdentificationResponse QueryPersonIdentification(EVVOZO.Dashboard.Client.IntegrationService.QueryPersonIdentificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryPersonIdentification", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryPersonIdentificationResponse")]
        System.Threading.Tasks.Task<QueryPersonIdentificationResponse> QueryPersonIdentificationAsync(QueryPersonIdentificationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreatePersonTrespass", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreatePersonTrespassResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.CreatePersonTrespassResponse CreatePersonTrespass(EVVOZO.Dashboard.Client.IntegrationService.CreatePersonTrespassRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreatePersonTrespass", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreatePersonTrespassResponse")]
        System.Threading.Tasks.Task<CreatePersonTrespassResponse> CreatePersonTrespassAsync(CreatePersonTrespassRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadPersonTrespass", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadPersonTrespassResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.ReadPersonTrespassResponse ReadPersonTrespass(EVVOZO.Dashboard.Client.IntegrationService.ReadPersonTrespassRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadPersonTrespass", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadPersonTrespassResponse")]
        System.Threading.Tasks.Task<ReadPersonTrespassResponse> ReadPersonTrespassAsync(ReadPersonTrespassRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdatePersonTrespass", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdatePersonTrespassResponse")]
        Response UpdatePersonTrespass(Trespass theTrespass, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdatePersonTrespass", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdatePersonTrespassResponse")]
        System.Threading.Tasks.Task<Response> UpdatePersonTrespassAsync(Trespass theTrespass, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeletePersonTrespass", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeletePersonTrespassResponse")]
        Response DeletePersonTrespass(System.Guid trespassID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeletePersonTrespass", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeletePersonTrespassResponse")]
        System.Threading.Tasks.Task<Response> DeletePersonTrespassAsync(System.Guid trespassID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryPersonTrespass", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryPersonTrespassResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.QueryPersonTrespassResponse QueryPersonTrespass(EVVOZO.Dashboard.Client.IntegrationService.QueryPersonTrespassRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryPersonTrespass", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryPersonTrespassResponse")]
        System.Threading.Tasks.Task<QueryPersonTrespassResponse> QueryPersonTrespassAsync(QueryPersonTrespassRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreatePersonFlags", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreatePersonFlagsResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.CreatePersonFlagsResponse CreatePersonFlags(EVVOZO.Dashboard.Client.IntegrationService.CreatePersonFlagsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreatePersonFlags", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreatePersonFlagsResponse")]
        System.Threading.Tasks.Task<CreatePersonFlagsResponse> CreatePersonFlagsAsync(CreatePersonFlagsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadPersonFlags", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadPersonFlagsResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.ReadPersonFlagsResponse ReadPersonFlags(EVVOZO.Dashboard.Client.IntegrationService.ReadPersonFlagsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadPersonFlags", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadPersonFlagsResponse")]
        System.Threading.Tasks.Task<ReadPersonFlagsResponse> ReadPersonFlagsAsync(ReadPersonFlagsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdatePersonFlags", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdatePersonFlagsResponse")]
        Response UpdatePersonFlags(PersonFlag theFlag, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdatePersonFlags", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdatePersonFlagsResponse")]
        System.Threading.Tasks.Task<Response> UpdatePersonFlagsAsync(PersonFlag theFlag, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeletePersonFlags", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeletePersonFlagsResponse")]
        Response DeletePersonFlags(System.Guid flagID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeletePersonFlags", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeletePersonFlagsResponse")]
        System.Threading.Tasks.Task<Response> DeletePersonFlagsAsync(System.Guid flagID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryPersonFlags", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryPersonFlagsResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.QueryPersonFlagsResponse QueryPersonFlags(EVVOZO.Dashboard.Client.IntegrationService.QueryPersonFlagsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryPersonFlags", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryPersonFlagsResponse")]
        System.Threading.Tasks.Task<QueryPersonFlagsResponse> QueryPersonFlagsAsync(QueryPersonFlagsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreatePersonAttachment", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreatePersonAttachmentResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.CreatePersonAttachmentResponse CreatePersonAttachment(EVVOZO.Dashboard.Client.IntegrationService.CreatePersonAttachmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreatePersonAttachment", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreatePersonAttachmentResponse")]
        System.Threading.Tasks.Task<CreatePersonAttachmentResponse> CreatePersonAttachmentAsync(CreatePersonAttachmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ChunkPersonAttachment", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ChunkPersonAttachmentResponse")]
        Response ChunkPersonAttachment(string buffer_asBase64String, long offset, System.Guid personID, System.Guid attachmentID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ChunkPersonAttachment", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ChunkPersonAttachmentResponse")]
        System.Threading.Tasks.Task<Response> ChunkPersonAttachmentAsync(string buffer_asBase64String, long offset, System.Guid personID, System.Guid attachmentID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeletePersonAttachment", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeletePersonAttachmentResponse")]
        Response DeletePersonAttachment(System.Guid attachmentID, System.Guid personID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeletePersonAttachment", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeletePersonAttachmentResponse")]
        System.Threading.Tasks.Task<Response> DeletePersonAttachmentAsync(System.Guid attachmentID, System.Guid personID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetPersonAttachmentHash", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetPersonAttachmentHashResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetPersonAttachmentHashResponse GetPersonAttachmentHash(EVVOZO.Dashboard.Client.IntegrationService.GetPersonAttachmentHashRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetPersonAttachmentHash", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetPersonAttachmentHashResponse")]
        System.Threading.Tasks.Task<GetPersonAttachmentHashResponse> GetPersonAttachmentHashAsync(GetPersonAttachmentHashRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadPersonAttachmentChunk", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadPersonAttachmentChunkResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.ReadPersonAttachmentChunkResponse ReadPersonAttachmentChunk(EVVOZO.Dashboard.Client.IntegrationService.ReadPersonAttachmentChunkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadPersonAttachmentChunk", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadPersonAttachmentChunkResponse")]
        System.Threading.Tasks.Task<ReadPersonAttachmentChunkResponse> ReadPersonAttachmentChunkAsync(ReadPersonAttachmentChunkRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadPersonAttachment", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadPersonAttachmentResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.ReadPersonAttachmentResponse ReadPersonAttachment(EVVOZO.Dashboard.Client.IntegrationService.ReadPersonAttachmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadPersonAttachment", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadPersonAttachmentResponse")]
        System.Threading.Tasks.Task<ReadPersonAttachmentResponse> ReadPersonAttachmentAsync(ReadPersonAttachmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdatePersonAttachment", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdatePersonAttachmentResponse")]
        Response UpdatePersonAttachment(AttachmentInformation theAttachment, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdatePersonAttachment", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdatePersonAttachmentResponse")]
        System.Threading.Tasks.Task<Response> UpdatePersonAttachmentAsync(AttachmentInformation theAttachment, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ListPersonAttachments", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ListPersonAttachmentsResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.ListPersonAttachmentsResponse ListPersonAttachments(EVVOZO.Dashboard.Client.IntegrationService.ListPersonAttachmentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ListPersonAttachments", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ListPersonAttachmentsResponse")]
        System.Threading.Tasks.Task<ListPersonAttachmentsResponse> ListPersonAttachmentsAsync(ListPersonAttachmentsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateOrganization", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateOrganizationResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationResponse CreateOrganization(EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateOrganization", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateOrganizationResponse")]
        System.Threading.Tasks.Task<CreateOrganizationResponse> CreateOrganizationAsync(CreateOrganizationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadOrganization", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadOrganizationResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationResponse ReadOrganization(EVVOZO.Dashboard.Client.IntegrationService.ReadOrganizationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/ReadOrganization", ReplyAction="http://Perspective.IntegrationService/IntegrationService/ReadOrganizationResponse")]
        System.Threading.Tasks.Task<ReadOrganizationResponse> ReadOrganizationAsync(ReadOrganizationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateOrganization", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateOrganizationResponse")]
        Response UpdateOrganization(Organization theOrganization, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/UpdateOrganization", ReplyAction="http://Perspective.IntegrationService/IntegrationService/UpdateOrganizationResponse")]
        System.Threading.Tasks.Task<Response> UpdateOrganizationAsync(Organization theOrganization, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteOrganization", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteOrganizationResponse")]
        Response DeleteOrganization(System.Guid organizationID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/DeleteOrganization", ReplyAction="http://Perspective.IntegrationService/IntegrationService/DeleteOrganizationResponse")]
        System.Threading.Tasks.Task<Response> DeleteOrganizationAsync(System.Guid organizationID, string securityContext);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryOrganization", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryOrganizationResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationResponse QueryOrganization(EVVOZO.Dashboard.Client.IntegrationService.QueryOrganizationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryOrganization", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryOrganizationResponse")]
        System.Threading.Tasks.Task<QueryOrganizationResponse> QueryOrganizationAsync(QueryOrganizationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryOrganization2", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryOrganization2Response")]
        EVVOZO.Dashboard.Client.IntegrationService.QueryOrganization2Response QueryOrganization2(EVVOZO.Dashboard.Client.IntegrationService.QueryOrganization2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/QueryOrganization2", ReplyAction="http://Perspective.IntegrationService/IntegrationService/QueryOrganization2Response")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryOrganization2Response> QueryOrganization2Async(EVVOZO.Dashboard.Client.IntegrationService.QueryOrganization2Request request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetOrganizationHistory", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetOrganizationHistoryResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.GetOrganizationHistoryResponse GetOrganizationHistory(EVVOZO.Dashboard.Client.IntegrationService.GetOrganizationHistoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/GetOrganizationHistory", ReplyAction="http://Perspective.IntegrationService/IntegrationService/GetOrganizationHistoryResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetOrganizationHistoryResponse> GetOrganizationHistoryAsync(EVVOZO.Dashboard.Client.IntegrationService.GetOrganizationHistoryRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateOrganizationAddress", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateOrganizationAddressResponse")]
        EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationAddressResponse CreateOrganizationAddress(EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationAddressRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/IntegrationService/CreateOrganizationAddress", ReplyAction="http://Perspective.IntegrationService/IntegrationService/CreateOrganizationAddressResponse")]
        System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationAddressResponse> CreateOrganizationAddressAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationAddressRequest request);
    }
}
