using System.ServiceModel;
namespace EVVOZO.Dashboard.Client.IntegrationService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadGeoRollup", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadGeoRollupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid theGeoID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadGeoRollupRequest() {
        }
        
        public ReadGeoRollupRequest(System.Guid theGeoID, string securityContext) {
            this.theGeoID = theGeoID;
            this.securityContext = securityContext;
        }
    }
}
