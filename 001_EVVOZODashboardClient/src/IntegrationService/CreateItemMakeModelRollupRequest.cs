using System.ServiceModel;
namespace EVVOZO.Dashboard.Client.IntegrationService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateItemMakeModelRollup", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateItemMakeModelRollupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.AdminRollUp theItemMakeModel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateItemMakeModelRollupRequest() {
        }
        
        public CreateItemMakeModelRollupRequest(EVVOZO.Dashboard.Client.IntegrationService.AdminRollUp theItemMakeModel, string securityContext) {
            this.theItemMakeModel = theItemMakeModel;
            this.securityContext = securityContext;
        }
    }
}
