using System.ServiceModel;
namespace EVVOZO.Dashboard.Client.IntegrationService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateBusinessUnitRollupResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateBusinessUnitRollupResponse : object {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateBusinessUnitRollupResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theBusinessUnitID;

        public CreateBusinessUnitRollupResponse() {
        }

        public CreateBusinessUnitRollupResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreateBusinessUnitRollupResult, System.Nullable<System.Guid> theBusinessUnitID) {
            this.CreateBusinessUnitRollupResult = CreateBusinessUnitRollupResult;
            this.theBusinessUnitID = theBusinessUnitID;
        }
    }
}
