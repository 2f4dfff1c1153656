using System.ServiceModel;
using System.Collections.Generic;
namespace EVVOZO.Dashboard.Client.IntegrationService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryItemClassRollupResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryItemClassRollupResponse : object {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryItemClassRollupResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> ItemClasses;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;

        public QueryItemClassRollupResponse() {
        }

        public QueryItemClassRollupResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryItemClassRollupResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> ItemClasses, int numberOfPages) {
            this.QueryItemClassRollupResult = QueryItemClassRollupResult;
            this.ItemClasses = ItemClasses;
            this.numberOfPages = numberOfPages;
        }
    }
}
