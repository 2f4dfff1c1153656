using System.ServiceModel;
namespace EVVOZO.Dashboard.Client.IntegrationService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadSiteRollup", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadSiteRollupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid theSiteID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadSiteRollupRequest() {
        }
        
        public ReadSiteRollupRequest(System.Guid theSiteID, string securityContext) {
            this.theSiteID = theSiteID;
            this.securityContext = securityContext;
        }
    }
}
