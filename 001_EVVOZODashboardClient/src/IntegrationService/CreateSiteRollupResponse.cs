using System.ServiceModel;
namespace EVVOZO.Dashboard.Client.IntegrationService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateSiteRollupResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateSiteRollupResponse : object {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateSiteRollupResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theSiteID;

        public CreateSiteRollupResponse() {
        }

        public CreateSiteRollupResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreateSiteRollupResult, System.Nullable<System.Guid> theSiteID) {
            this.CreateSiteRollupResult = CreateSiteRollupResult;
            this.theSiteID = theSiteID;
        }
    }
}
