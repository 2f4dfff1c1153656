using System.ServiceModel;
namespace EVVOZO.Dashboard.Client.IntegrationService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryGeoRollup", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryGeoRollupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.AdminRollUpQuery theGeoQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryGeoRollupRequest() {
        }
        
        public QueryGeoRollupRequest(EVVOZO.Dashboard.Client.IntegrationService.AdminRollUpQuery theGeoQuery, int pageNumber, string securityContext) {
            this.theGeoQuery = theGeoQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }
}
