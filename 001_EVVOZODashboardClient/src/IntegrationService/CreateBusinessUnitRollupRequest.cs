using System.ServiceModel;
namespace EVVOZO.Dashboard.Client.IntegrationService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateBusinessUnitRollup", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateBusinessUnitRollupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.AdminRollUp theBusinessUnit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateBusinessUnitRollupRequest() {
        }
        
        public CreateBusinessUnitRollupRequest(EVVOZO.Dashboard.Client.IntegrationService.AdminRollUp theBusinessUnit, string securityContext) {
            this.theBusinessUnit = theBusinessUnit;
            this.securityContext = securityContext;
        }
    }
}
