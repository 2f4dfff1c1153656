using System.ServiceModel;
namespace EVVOZO.Dashboard.Client.IntegrationService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadClassRollup", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadClassRollupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid theClassID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadClassRollupRequest() {
        }
        
        public ReadClassRollupRequest(System.Guid theClassID, string securityContext) {
            this.theClassID = theClassID;
            this.securityContext = securityContext;
        }
    }
}
