using System.ServiceModel;
namespace EVVOZO.Dashboard.Client.IntegrationService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QuerySiteRollup", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QuerySiteRollupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.AdminSiteRollUpQuery theSiteQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QuerySiteRollupRequest() {
        }
        
        public QuerySiteRollupRequest(EVVOZO.Dashboard.Client.IntegrationService.AdminSiteRollUpQuery theSiteQuery, int pageNumber, string securityContext) {
            this.theSiteQuery = theSiteQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }
}
