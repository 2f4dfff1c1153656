using System.ServiceModel;
namespace EVVOZO.Dashboard.Client.IntegrationService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateClassRollupResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateClassRollupResponse : object {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateClassRollupResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theClassID;

        public CreateClassRollupResponse() {
        }

        public CreateClassRollupResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreateClassRollupResult, System.Nullable<System.Guid> theClassID) {
            this.CreateClassRollupResult = CreateClassRollupResult;
            this.theClassID = theClassID;
        }
    }
}
