using System.ServiceModel;
namespace EVVOZO.Dashboard.Client.IntegrationService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateGeoRollupResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateGeoRollupResponse : object {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateGeoRollupResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theGeoID;

        public CreateGeoRollupResponse() {
        }

        public CreateGeoRollupResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreateGeoRollupResult, System.Nullable<System.Guid> theGeoID) {
            this.CreateGeoRollupResult = CreateGeoRollupResult;
            this.theGeoID = theGeoID;
        }
    }
}
