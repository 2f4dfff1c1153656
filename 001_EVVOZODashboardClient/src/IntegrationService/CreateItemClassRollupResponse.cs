using System.ServiceModel;
namespace EVVOZO.Dashboard.Client.IntegrationService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateItemClassRollupResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateItemClassRollupResponse : object {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateItemClassRollupResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theItemClassID;

        public CreateItemClassRollupResponse() {
        }

        public CreateItemClassRollupResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreateItemClassRollupResult, System.Nullable<System.Guid> theItemClassID) {
            this.CreateItemClassRollupResult = CreateItemClassRollupResult;
            this.theItemClassID = theItemClassID;
        }
    }
}
