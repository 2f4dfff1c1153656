using System.ServiceModel;
namespace EVVOZO.Dashboard.Client.IntegrationService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadGeoRollupResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadGeoRollupResponse : object {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadGeoRollupResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.AdminRollUp theGeo;

        public ReadGeoRollupResponse() {
        }

        public ReadGeoRollupResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadGeoRollupResult, EVVOZO.Dashboard.Client.IntegrationService.AdminRollUp theGeo) {
            this.ReadGeoRollupResult = ReadGeoRollupResult;
            this.theGeo = theGeo;
        }
    }
}
