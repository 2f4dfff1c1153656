using System.ServiceModel;
using System.Collections.Generic;
namespace EVVOZO.Dashboard.Client.IntegrationService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryBusinessUnitRollupResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryBusinessUnitRollupResponse : object {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryBusinessUnitRollupResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> BusinessUnites;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;

        public QueryBusinessUnitRollupResponse() {
        }

        public QueryBusinessUnitRollupResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryBusinessUnitRollupResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> BusinessUnites, int numberOfPages) {
            this.QueryBusinessUnitRollupResult = QueryBusinessUnitRollupResult;
            this.BusinessUnites = BusinessUnites;
            this.numberOfPages = numberOfPages;
        }
    }
}
