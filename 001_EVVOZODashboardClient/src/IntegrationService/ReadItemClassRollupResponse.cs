using System.ServiceModel;
namespace EVVOZO.Dashboard.Client.IntegrationService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadItemClassRollupResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadItemClassRollupResponse : object {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadItemClassRollupResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.AdminRollUp theItemClass;

        public ReadItemClassRollupResponse() {
        }

        public ReadItemClassRollupResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadItemClassRollupResult, EVVOZO.Dashboard.Client.IntegrationService.AdminRollUp theItemClass) {
            this.ReadItemClassRollupResult = ReadItemClassRollupResult;
            this.theItemClass = theItemClass;
        }
    }
}
