using System.ServiceModel;
using System.Collections.Generic;
namespace EVVOZO.Dashboard.Client.IntegrationService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryClassRollupResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryClassRollupResponse : object {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://Perspective.IntegrationService", Order = 0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryClassRollupResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> classes;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;

        public QueryClassRollupResponse() {
        }

        public QueryClassRollupResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryClassRollupResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> classes, int numberOfPages) {
            this.QueryClassRollupResult = QueryClassRollupResult;
            this.classes = classes;
            this.numberOfPages = numberOfPages;
        }
    }
}
