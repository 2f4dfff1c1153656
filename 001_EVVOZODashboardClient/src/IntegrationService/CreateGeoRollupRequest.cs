using System.ServiceModel;
namespace EVVOZO.Dashboard.Client.IntegrationService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateGeoRollup", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateGeoRollupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.AdminRollUp theGeo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateGeoRollupRequest() {
        }
        
        public CreateGeoRollupRequest(EVVOZO.Dashboard.Client.IntegrationService.AdminRollUp theGeo, string securityContext) {
            this.theGeo = theGeo;
            this.securityContext = securityContext;
        }
    }
}
