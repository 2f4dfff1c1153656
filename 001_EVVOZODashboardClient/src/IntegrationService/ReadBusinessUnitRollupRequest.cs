using System.ServiceModel;
namespace EVVOZO.Dashboard.Client.IntegrationService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadBusinessUnitRollup", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadBusinessUnitRollupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid theBusinessUnitID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadBusinessUnitRollupRequest() {
        }
        
        public ReadBusinessUnitRollupRequest(System.Guid theBusinessUnitID, string securityContext) {
            this.theBusinessUnitID = theBusinessUnitID;
            this.securityContext = securityContext;
        }
    }
}
