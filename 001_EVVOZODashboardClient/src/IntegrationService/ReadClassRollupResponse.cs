using System.ServiceModel;
namespace EVVOZO.Dashboard.Client.IntegrationService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadClassRollupResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadClassRollupResponse : object {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadClassRollupResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.AdminClassRollUp theClass;

        public ReadClassRollupResponse() {
        }

        public ReadClassRollupResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadClassRollupResult, EVVOZO.Dashboard.Client.IntegrationService.AdminClassRollUp theClass) {
            this.ReadClassRollupResult = ReadClassRollupResult;
            this.theClass = theClass;
        }
    }
}
