using System.ServiceModel;
using System.Collections.Generic;
namespace EVVOZO.Dashboard.Client.IntegrationService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QuerySiteRollupResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QuerySiteRollupResponse : object {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://Perspective.IntegrationService", Order = 0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QuerySiteRollupResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> Sitees;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;

        public QuerySiteRollupResponse() {
        }

        public QuerySiteRollupResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QuerySiteRollupResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> Sitees, int numberOfPages) {
            this.QuerySiteRollupResult = QuerySiteRollupResult;
            this.Sitees = Sitees;
            this.numberOfPages = numberOfPages;
        }
    }
}
