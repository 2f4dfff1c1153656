using System.ServiceModel;
namespace EVVOZO.Dashboard.Client.IntegrationService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadItemClassRollup", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadItemClassRollupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid theItemClassID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadItemClassRollupRequest() {
        }
        
        public ReadItemClassRollupRequest(System.Guid theItemClassID, string securityContext) {
            this.theItemClassID = theItemClassID;
            this.securityContext = securityContext;
        }
    }
}
