using System.ServiceModel;
namespace EVVOZO.Dashboard.Client.IntegrationService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryItemClassRollup", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryItemClassRollupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.AdminRollUpQuery theItemClassQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryItemClassRollupRequest() {
        }
        
        public QueryItemClassRollupRequest(EVVOZO.Dashboard.Client.IntegrationService.AdminRollUpQuery theItemClassQuery, int pageNumber, string securityContext) {
            this.theItemClassQuery = theItemClassQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }
}
