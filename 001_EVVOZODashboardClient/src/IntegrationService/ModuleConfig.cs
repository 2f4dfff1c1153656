#pragma warning disable 1591

namespace EVVOZO.Dashboard.Client.IntegrationService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://Perspective.IntegrationService", ConfigurationName="IntegrationService.ModuleConfig")]
    public interface ModuleConfig {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/ModuleConfig/ModuleConfigCreateLabel", ReplyAction="http://Perspective.IntegrationService/ModuleConfig/ModuleConfigCreateLabelResponse")]
        ModuleConfigCreateLabelResponse ModuleConfigCreateLabel(ModuleConfigCreateLabelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/ModuleConfig/ModuleConfigCreateLabel", ReplyAction="http://Perspective.IntegrationService/ModuleConfig/ModuleConfigCreateLabelResponse")]
        System.Threading.Tasks.Task<ModuleConfigCreateLabelResponse> ModuleConfigCreateLabelAsync(ModuleConfigCreateLabelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/ModuleConfig/ModuleConfigReadLabel", ReplyAction="http://Perspective.IntegrationService/ModuleConfig/ModuleConfigReadLabelResponse")]
        ModuleConfigReadLabelResponse ModuleConfigReadLabel(ModuleConfigReadLabelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/ModuleConfig/ModuleConfigReadLabel", ReplyAction="http://Perspective.IntegrationService/ModuleConfig/ModuleConfigReadLabelResponse")]
        System.Threading.Tasks.Task<ModuleConfigReadLabelResponse> ModuleConfigReadLabelAsync(ModuleConfigReadLabelRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/ModuleConfig/ModuleConfigDeleteLabel", ReplyAction="http://Perspective.IntegrationService/ModuleConfig/ModuleConfigDeleteLabelResponse")]
        Response ModuleConfigDeleteLabel(string businessID, string databaseName, string idHash, string labelID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/ModuleConfig/ModuleConfigDeleteLabel", ReplyAction="http://Perspective.IntegrationService/ModuleConfig/ModuleConfigDeleteLabelResponse")]
        System.Threading.Tasks.Task<Response> ModuleConfigDeleteLabelAsync(string businessID, string databaseName, string idHash, string labelID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/ModuleConfig/ModuleConfigQueryLabels", ReplyAction="http://Perspective.IntegrationService/ModuleConfig/ModuleConfigQueryLabelsResponse")]
        ModuleConfigQueryLabelsResponse ModuleConfigQueryLabels(ModuleConfigQueryLabelsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/ModuleConfig/ModuleConfigQueryLabels", ReplyAction="http://Perspective.IntegrationService/ModuleConfig/ModuleConfigQueryLabelsResponse")]
        System.Threading.Tasks.Task<ModuleConfigQueryLabelsResponse> ModuleConfigQueryLabelsAsync(ModuleConfigQueryLabelsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/ModuleConfig/ModuleConfigReadSetting", ReplyAction="http://Perspective.IntegrationService/ModuleConfig/ModuleConfigReadSettingResponse")]
        ModuleConfigReadSettingResponse ModuleConfigReadSetting(ModuleConfigReadSettingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/ModuleConfig/ModuleConfigReadSetting", ReplyAction="http://Perspective.IntegrationService/ModuleConfig/ModuleConfigReadSettingResponse")]
        System.Threading.Tasks.Task<ModuleConfigReadSettingResponse> ModuleConfigReadSettingAsync(ModuleConfigReadSettingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/ModuleConfig/ModuleConfigQuerySetting", ReplyAction="http://Perspective.IntegrationService/ModuleConfig/ModuleConfigQuerySettingResponse")]
        ModuleConfigQuerySettingResponse ModuleConfigQuerySetting(ModuleConfigQuerySettingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/ModuleConfig/ModuleConfigQuerySetting", ReplyAction="http://Perspective.IntegrationService/ModuleConfig/ModuleConfigQuerySettingResponse")]
        System.Threading.Tasks.Task<ModuleConfigQuerySettingResponse> ModuleConfigQuerySettingAsync(ModuleConfigQuerySettingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/ModuleConfig/ModuleConfigCreateSetting", ReplyAction="http://Perspective.IntegrationService/ModuleConfig/ModuleConfigCreateSettingResponse")]
        ModuleConfigCreateSettingResponse ModuleConfigCreateSetting(ModuleConfigCreateSettingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/ModuleConfig/ModuleConfigCreateSetting", ReplyAction="http://Perspective.IntegrationService/ModuleConfig/ModuleConfigCreateSettingResponse")]
        System.Threading.Tasks.Task<ModuleConfigCreateSettingResponse> ModuleConfigCreateSettingAsync(ModuleConfigCreateSettingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/ModuleConfig/ModuleConfigUpdateSetting", ReplyAction="http://Perspective.IntegrationService/ModuleConfig/ModuleConfigUpdateSettingResponse")]
        Response ModuleConfigUpdateSetting(string businessID, string databaseName, string idHash, ModuleSetting settingToUpdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/ModuleConfig/ModuleConfigUpdateSetting", ReplyAction="http://Perspective.IntegrationService/ModuleConfig/ModuleConfigUpdateSettingResponse")]
        System.Threading.Tasks.Task<Response> ModuleConfigUpdateSettingAsync(string businessID, string databaseName, string idHash, ModuleSetting settingToUpdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/ModuleConfig/ModuleConfigDeleteSetting", ReplyAction="http://Perspective.IntegrationService/ModuleConfig/ModuleConfigDeleteSettingResponse")]
        Response ModuleConfigDeleteSetting(string businessID, string databaseName, string idHash, string key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/ModuleConfig/ModuleConfigDeleteSetting", ReplyAction="http://Perspective.IntegrationService/ModuleConfig/ModuleConfigDeleteSettingResponse")]
        System.Threading.Tasks.Task<Response> ModuleConfigDeleteSettingAsync(string businessID, string databaseName, string idHash, string key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/ModuleConfig/CheckCaches", ReplyAction="http://Perspective.IntegrationService/ModuleConfig/CheckCachesResponse")]
        CheckCachesResponse CheckCaches(CheckCachesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Perspective.IntegrationService/ModuleConfig/CheckCaches", ReplyAction="http://Perspective.IntegrationService/ModuleConfig/CheckCachesResponse")]
        System.Threading.Tasks.Task<CheckCachesResponse> CheckCachesAsync(CheckCachesRequest request);
    }
}
