using System.ServiceModel;
namespace EVVOZO.Dashboard.Client.IntegrationService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadBusinessUnitRollupResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadBusinessUnitRollupResponse : object {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadBusinessUnitRollupResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.AdminRollUp theBusinessUnit;

        public ReadBusinessUnitRollupResponse() {
        }

        public ReadBusinessUnitRollupResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadBusinessUnitRollupResult, EVVOZO.Dashboard.Client.IntegrationService.AdminRollUp theBusinessUnit) {
            this.ReadBusinessUnitRollupResult = ReadBusinessUnitRollupResult;
            this.theBusinessUnit = theBusinessUnit;
        }
    }
}
