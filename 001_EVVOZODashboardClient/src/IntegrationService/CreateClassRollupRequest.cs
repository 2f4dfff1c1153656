using System.ServiceModel;
namespace EVVOZO.Dashboard.Client.IntegrationService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateClassRollup", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateClassRollupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.AdminClassRollUp theClass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateClassRollupRequest() {
        }
        
        public CreateClassRollupRequest(EVVOZO.Dashboard.Client.IntegrationService.AdminClassRollUp theClass, string securityContext) {
            this.theClass = theClass;
            this.securityContext = securityContext;
        }
    }
}
