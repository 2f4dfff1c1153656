using System.ServiceModel;
namespace EVVOZO.Dashboard.Client.IntegrationService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryBusinessUnitRollup", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryBusinessUnitRollupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.AdminRollUpQuery theBusinessUnitQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryBusinessUnitRollupRequest() {
        }
        
        public QueryBusinessUnitRollupRequest(EVVOZO.Dashboard.Client.IntegrationService.AdminRollUpQuery theBusinessUnitQuery, int pageNumber, string securityContext) {
            this.theBusinessUnitQuery = theBusinessUnitQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }
}
