#pragma warning disable 1591

namespace EVVOZO.Dashboard.Client.IntegrationService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://Perspective.IntegrationService", ConfigurationName="IntegrationService.Streaming")]
    public interface Streaming {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Streaming/GetStreamingData", ReplyAction="http://Perspective.IntegrationService/Streaming/GetStreamingDataResponse")]
        void GetStreamingData(string encryptedJSON);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/Streaming/GetStreamingData", ReplyAction="http://Perspective.IntegrationService/Streaming/GetStreamingDataResponse")]
        System.Threading.Tasks.Task GetStreamingDataAsync(string encryptedJSON);
    }
}
