using System.ServiceModel;
namespace EVVOZO.Dashboard.Client.IntegrationService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadSiteRollupResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadSiteRollupResponse : object {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadSiteRollupResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.AdminSiteRollUp theSite;

        public ReadSiteRollupResponse() {
        }

        public ReadSiteRollupResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadSiteRollupResult, EVVOZO.Dashboard.Client.IntegrationService.AdminSiteRollUp theSite) {
            this.ReadSiteRollupResult = ReadSiteRollupResult;
            this.theSite = theSite;
        }
    }
}
