using System.ServiceModel;
namespace EVVOZO.Dashboard.Client.IntegrationService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateItemClassRollup", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateItemClassRollupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.AdminRollUp theItemClass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateItemClassRollupRequest() {
        }
        
        public CreateItemClassRollupRequest(EVVOZO.Dashboard.Client.IntegrationService.AdminRollUp theItemClass, string securityContext) {
            this.theItemClass = theItemClass;
            this.securityContext = securityContext;
        }
    }
}
