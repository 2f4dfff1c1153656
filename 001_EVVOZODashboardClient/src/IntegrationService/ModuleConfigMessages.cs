namespace EVVOZO.Dashboard.Client.IntegrationService {
  
  
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [System.ServiceModel.MessageContractAttribute(WrapperName="ModuleConfigCreateLabel", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
  public class ModuleConfigCreateLabelRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
    public string businessID;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
    public string databaseName;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
    public string idHash;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=3)]
    public LabelInformation labelInfo;
    
    public ModuleConfigCreateLabelRequest() {
    }

    public ModuleConfigCreateLabelRequest(string businessID, string databaseName, string idHash, LabelInformation labelInfo) {
      this.businessID = businessID;
      this.databaseName = databaseName;
      this.idHash = idHash;
      this.labelInfo = labelInfo;
    }
  }
  
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [System.ServiceModel.MessageContractAttribute(WrapperName="ModuleConfigCreateLabelResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
  public class ModuleConfigCreateLabelResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
    public Response ModuleConfigCreateLabelResult;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
    public string labelID;
    
    public ModuleConfigCreateLabelResponse() {
    }
    
    public ModuleConfigCreateLabelResponse(Response ModuleConfigCreateLabelResult, string labelID) {
      this.ModuleConfigCreateLabelResult = ModuleConfigCreateLabelResult;
      this.labelID = labelID;
    }
  }
  
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [System.ServiceModel.MessageContractAttribute(WrapperName="ModuleConfigReadLabel", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
  public class ModuleConfigReadLabelRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
    public string businessID;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
    public string databaseName;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
    public string idHash;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=3)]
    public int languageID;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=4)]
    public string labelID;
    
    public ModuleConfigReadLabelRequest() {
    }

    public ModuleConfigReadLabelRequest(string businessID, string databaseName, string idHash, int languageID, string labelID) {
      this.businessID = businessID;
      this.databaseName = databaseName;
      this.idHash = idHash;
      this.languageID = languageID;
      this.labelID = labelID;
    }
  }
  
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [System.ServiceModel.MessageContractAttribute(WrapperName="ModuleConfigReadLabelResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
  public class ModuleConfigReadLabelResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
    public Response ModuleConfigReadLabelResult;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
    public LabelInformation labelInfo;
    
    public ModuleConfigReadLabelResponse() {
    }
    
    public ModuleConfigReadLabelResponse(Response ModuleConfigReadLabelResult, LabelInformation labelInfo) {
      this.ModuleConfigReadLabelResult = ModuleConfigReadLabelResult;
      this.labelInfo = labelInfo;
    }
  }
  
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [System.ServiceModel.MessageContractAttribute(WrapperName="ModuleConfigQueryLabels", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
  public class ModuleConfigQueryLabelsRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
    public string businessID;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
    public string databaseName;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
    public string idHash;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=3)]
    public int languageID;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=4)]
    public int pageNumber;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=5)]
    public int pageSize;
    
    public ModuleConfigQueryLabelsRequest() {
    }

    public ModuleConfigQueryLabelsRequest(string businessID, string databaseName, string idHash, int languageID, int pageNumber, int pageSize) {
      this.businessID = businessID;
      this.databaseName = databaseName;
      this.idHash = idHash;
      this.languageID = languageID;
      this.pageNumber = pageNumber;
      this.pageSize = pageSize;
    }
  }
  
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [System.ServiceModel.MessageContractAttribute(WrapperName="ModuleConfigQueryLabelsResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
  public class ModuleConfigQueryLabelsResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
    public Response ModuleConfigQueryLabelsResult;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
    public int numberOfPages;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
    public System.Collections.Generic.List<LabelInformation> labelInfo;
    
    public ModuleConfigQueryLabelsResponse() {
    }
    
    public ModuleConfigQueryLabelsResponse(Response ModuleConfigQueryLabelsResult, int numberOfPages, System.Collections.Generic.List<LabelInformation> labelInfo) {
      this.ModuleConfigQueryLabelsResult = ModuleConfigQueryLabelsResult;
      this.numberOfPages = numberOfPages;
      this.labelInfo = labelInfo;
    }
  }
  
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [System.ServiceModel.MessageContractAttribute(WrapperName="ModuleConfigReadSetting", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
  public class ModuleConfigReadSettingRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
    public string businessID;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
    public string databaseName;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
    public string idHash;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=3)]
    public string key;
    
    public ModuleConfigReadSettingRequest() {
    }

    public ModuleConfigReadSettingRequest(string businessID, string databaseName, string idHash, string key) {
      this.businessID = businessID;
      this.databaseName = databaseName;
      this.idHash = idHash;
      this.key = key;
    }
  }
  
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [System.ServiceModel.MessageContractAttribute(WrapperName="ModuleConfigReadSettingResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
  public class ModuleConfigReadSettingResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
    public Response ModuleConfigReadSettingResult;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
    public ModuleSetting moduleSetting;
    
    public ModuleConfigReadSettingResponse() {
    }
    
    public ModuleConfigReadSettingResponse(Response ModuleConfigReadSettingResult, ModuleSetting moduleSetting) {
      this.ModuleConfigReadSettingResult = ModuleConfigReadSettingResult;
      this.moduleSetting = moduleSetting;
    }
  }
  
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [System.ServiceModel.MessageContractAttribute(WrapperName="ModuleConfigQuerySetting", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
  public class ModuleConfigQuerySettingRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
    public string businessID;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
    public string databaseName;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
    public string idHash;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=3)]
    public string key;
    
    public ModuleConfigQuerySettingRequest() {
    }

    public ModuleConfigQuerySettingRequest(string businessID, string databaseName, string idHash, string key) {
      this.businessID = businessID;
      this.databaseName = databaseName;
      this.idHash = idHash;
      this.key = key;
    }
  }
  
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [System.ServiceModel.MessageContractAttribute(WrapperName="ModuleConfigQuerySettingResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
  public class ModuleConfigQuerySettingResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
    public Response ModuleConfigQuerySettingResult;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
    public System.Collections.Generic.List<ModuleSetting> moduleSettings;
    
    public ModuleConfigQuerySettingResponse() {
    }
    
    public ModuleConfigQuerySettingResponse(Response ModuleConfigQuerySettingResult, System.Collections.Generic.List<ModuleSetting> moduleSettings) {
      this.ModuleConfigQuerySettingResult = ModuleConfigQuerySettingResult;
      this.moduleSettings = moduleSettings;
    }
  }
  
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [System.ServiceModel.MessageContractAttribute(WrapperName="ModuleConfigCreateSetting", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
  public class ModuleConfigCreateSettingRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
    public string businessID;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
    public string databaseName;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
    public string idHash;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=3)]
    public ModuleSetting settingToCreate;
    
    public ModuleConfigCreateSettingRequest() {
    }

    public ModuleConfigCreateSettingRequest(string businessID, string databaseName, string idHash, ModuleSetting settingToCreate) {
      this.businessID = businessID;
      this.databaseName = databaseName;
      this.idHash = idHash;
      this.settingToCreate = settingToCreate;
    }
  }
  
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [System.ServiceModel.MessageContractAttribute(WrapperName="ModuleConfigCreateSettingResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
  public class ModuleConfigCreateSettingResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
    public Response ModuleConfigCreateSettingResult;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
    public System.Nullable<System.Guid> id;
    
    public ModuleConfigCreateSettingResponse() {
    }
    
    public ModuleConfigCreateSettingResponse(Response ModuleConfigCreateSettingResult, System.Nullable<System.Guid> id) {
      this.ModuleConfigCreateSettingResult = ModuleConfigCreateSettingResult;
      this.id = id;
    }
  }
  
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [System.ServiceModel.MessageContractAttribute(WrapperName="CheckCaches", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
  public class CheckCachesRequest {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
    public string businessID;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
    public string databaseName;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
    public string idHash;
    
    public CheckCachesRequest() {
    }

    public CheckCachesRequest(string businessID, string databaseName, string idHash) {
      this.businessID = businessID;
      this.databaseName = databaseName;
      this.idHash = idHash;
    }
  }
  
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  [System.ServiceModel.MessageContractAttribute(WrapperName="CheckCachesResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
  public class CheckCachesResponse {
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
    public Response CheckCachesResult;
    
    [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
    public System.Collections.Generic.List<KeyValue> caches;
    
    public CheckCachesResponse() {
    }
    
    public CheckCachesResponse(Response CheckCachesResult, System.Collections.Generic.List<KeyValue> caches) {
      this.CheckCachesResult = CheckCachesResult;
      this.caches = caches;
    }
  }
  
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  public class ModuleConfigClient : System.ServiceModel.ClientBase<ModuleConfig>, ModuleConfig {
    
    public ModuleConfigClient() {
    }
    
    public ModuleConfigClient(string endpointConfigurationName) : 
        base(endpointConfigurationName) {
    }
    
    public ModuleConfigClient(string endpointConfigurationName, string remoteAddress) : 
        base(endpointConfigurationName, remoteAddress) {
    }
    
    public ModuleConfigClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
        base(endpointConfigurationName, remoteAddress) {
    }
    
    public ModuleConfigClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
        base(binding, remoteAddress) {
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    ModuleConfigCreateLabelResponse ModuleConfig.ModuleConfigCreateLabel(ModuleConfigCreateLabelRequest request) {
      return base.Channel.ModuleConfigCreateLabel(request);
    }
    
    public Response ModuleConfigCreateLabel(string businessID, string databaseName, string idHash, LabelInformation labelInfo, out string labelID) {
      ModuleConfigCreateLabelRequest inValue = new ModuleConfigCreateLabelRequest();
      inValue.businessID = businessID;
      inValue.databaseName = databaseName;
      inValue.idHash = idHash;
      inValue.labelInfo = labelInfo;
      ModuleConfigCreateLabelResponse retVal = ((ModuleConfig)(this)).ModuleConfigCreateLabel(inValue);
      labelID = retVal.labelID;
      return retVal.ModuleConfigCreateLabelResult;
    }
    
    public System.Threading.Tasks.Task<ModuleConfigCreateLabelResponse> ModuleConfigCreateLabelAsync(ModuleConfigCreateLabelRequest request) {
      return base.Channel.ModuleConfigCreateLabelAsync(request);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    ModuleConfigReadLabelResponse ModuleConfig.ModuleConfigReadLabel(ModuleConfigReadLabelRequest request) {
      return base.Channel.ModuleConfigReadLabel(request);
    }
    
    public Response ModuleConfigReadLabel(string businessID, string databaseName, string idHash, int languageID, string labelID, out LabelInformation labelInfo) {
      ModuleConfigReadLabelRequest inValue = new ModuleConfigReadLabelRequest();
      inValue.businessID = businessID;
      inValue.databaseName = databaseName;
      inValue.idHash = idHash;
      inValue.languageID = languageID;
      inValue.labelID = labelID;
      ModuleConfigReadLabelResponse retVal = ((ModuleConfig)(this)).ModuleConfigReadLabel(inValue);
      labelInfo = retVal.labelInfo;
      return retVal.ModuleConfigReadLabelResult;
    }
    
    public System.Threading.Tasks.Task<ModuleConfigReadLabelResponse> ModuleConfigReadLabelAsync(ModuleConfigReadLabelRequest request) {
      return base.Channel.ModuleConfigReadLabelAsync(request);
    }
    
    public Response ModuleConfigDeleteLabel(string businessID, string databaseName, string idHash, string labelID) {
      return base.Channel.ModuleConfigDeleteLabel(businessID, databaseName, idHash, labelID);
    }
    
    public System.Threading.Tasks.Task<Response> ModuleConfigDeleteLabelAsync(string businessID, string databaseName, string idHash, string labelID) {
      return base.Channel.ModuleConfigDeleteLabelAsync(businessID, databaseName, idHash, labelID);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    ModuleConfigQueryLabelsResponse ModuleConfig.ModuleConfigQueryLabels(ModuleConfigQueryLabelsRequest request) {
      return base.Channel.ModuleConfigQueryLabels(request);
    }
    
    public Response ModuleConfigQueryLabels(string businessID, string databaseName, string idHash, int languageID, int pageNumber, int pageSize, out int numberOfPages, out System.Collections.Generic.List<LabelInformation> labelInfo) {
      ModuleConfigQueryLabelsRequest inValue = new ModuleConfigQueryLabelsRequest();
      inValue.businessID = businessID;
      inValue.databaseName = databaseName;
      inValue.idHash = idHash;
      inValue.languageID = languageID;
      inValue.pageNumber = pageNumber;
      inValue.pageSize = pageSize;
      ModuleConfigQueryLabelsResponse retVal = ((ModuleConfig)(this)).ModuleConfigQueryLabels(inValue);
      numberOfPages = retVal.numberOfPages;
      labelInfo = retVal.labelInfo;
      return retVal.ModuleConfigQueryLabelsResult;
    }
    
    public System.Threading.Tasks.Task<ModuleConfigQueryLabelsResponse> ModuleConfigQueryLabelsAsync(ModuleConfigQueryLabelsRequest request) {
      return base.Channel.ModuleConfigQueryLabelsAsync(request);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    ModuleConfigReadSettingResponse ModuleConfig.ModuleConfigReadSetting(ModuleConfigReadSettingRequest request) {
      return base.Channel.ModuleConfigReadSetting(request);
    }
    
    public Response ModuleConfigReadSetting(string businessID, string databaseName, string idHash, string key, out ModuleSetting moduleSetting) {
      ModuleConfigReadSettingRequest inValue = new ModuleConfigReadSettingRequest();
      inValue.businessID = businessID;
      inValue.databaseName = databaseName;
      inValue.idHash = idHash;
      inValue.key = key;
      ModuleConfigReadSettingResponse retVal = ((ModuleConfig)(this)).ModuleConfigReadSetting(inValue);
      moduleSetting = retVal.moduleSetting;
      return retVal.ModuleConfigReadSettingResult;
    }
    
    public System.Threading.Tasks.Task<ModuleConfigReadSettingResponse> ModuleConfigReadSettingAsync(ModuleConfigReadSettingRequest request) {
      return base.Channel.ModuleConfigReadSettingAsync(request);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    ModuleConfigQuerySettingResponse ModuleConfig.ModuleConfigQuerySetting(ModuleConfigQuerySettingRequest request) {
      return base.Channel.ModuleConfigQuerySetting(request);
    }
    
    public Response ModuleConfigQuerySetting(string businessID, string databaseName, string idHash, string key, out System.Collections.Generic.List<ModuleSetting> moduleSettings) {
      ModuleConfigQuerySettingRequest inValue = new ModuleConfigQuerySettingRequest();
      inValue.businessID = businessID;
      inValue.databaseName = databaseName;
      inValue.idHash = idHash;
      inValue.key = key;
      ModuleConfigQuerySettingResponse retVal = ((ModuleConfig)(this)).ModuleConfigQuerySetting(inValue);
      moduleSettings = retVal.moduleSettings;
      return retVal.ModuleConfigQuerySettingResult;
    }
    
    public System.Threading.Tasks.Task<ModuleConfigQuerySettingResponse> ModuleConfigQuerySettingAsync(ModuleConfigQuerySettingRequest request) {
      return base.Channel.ModuleConfigQuerySettingAsync(request);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    ModuleConfigCreateSettingResponse ModuleConfig.ModuleConfigCreateSetting(ModuleConfigCreateSettingRequest request) {
      return base.Channel.ModuleConfigCreateSetting(request);
    }
    
    public Response ModuleConfigCreateSetting(string businessID, string databaseName, string idHash, ModuleSetting settingToCreate, out System.Nullable<System.Guid> id) {
      ModuleConfigCreateSettingRequest inValue = new ModuleConfigCreateSettingRequest();
      inValue.businessID = businessID;
      inValue.databaseName = databaseName;
      inValue.idHash = idHash;
      inValue.settingToCreate = settingToCreate;
      ModuleConfigCreateSettingResponse retVal = ((ModuleConfig)(this)).ModuleConfigCreateSetting(inValue);
      id = retVal.id;
      return retVal.ModuleConfigCreateSettingResult;
    }
    
    public System.Threading.Tasks.Task<ModuleConfigCreateSettingResponse> ModuleConfigCreateSettingAsync(ModuleConfigCreateSettingRequest request) {
      return base.Channel.ModuleConfigCreateSettingAsync(request);
    }
    
    public Response ModuleConfigUpdateSetting(string businessID, string databaseName, string idHash, ModuleSetting settingToUpdate) {
      return base.Channel.ModuleConfigUpdateSetting(businessID, databaseName, idHash, settingToUpdate);
    }
    
    public System.Threading.Tasks.Task<Response> ModuleConfigUpdateSettingAsync(string businessID, string databaseName, string idHash, ModuleSetting settingToUpdate) {
      return base.Channel.ModuleConfigUpdateSettingAsync(businessID, databaseName, idHash, settingToUpdate);
    }
    
    public Response ModuleConfigDeleteSetting(string businessID, string databaseName, string idHash, string key) {
      return base.Channel.ModuleConfigDeleteSetting(businessID, databaseName, idHash, key);
    }
    
    public System.Threading.Tasks.Task<Response> ModuleConfigDeleteSettingAsync(string businessID, string databaseName, string idHash, string key) {
      return base.Channel.ModuleConfigDeleteSettingAsync(businessID, databaseName, idHash, key);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    CheckCachesResponse ModuleConfig.CheckCaches(CheckCachesRequest request) {
      return base.Channel.CheckCaches(request);
    }
    
    public Response CheckCaches(string businessID, string databaseName, string idHash, out System.Collections.Generic.List<KeyValue> caches) {
      CheckCachesRequest inValue = new CheckCachesRequest();
      inValue.businessID = businessID;
      inValue.databaseName = databaseName;
      inValue.idHash = idHash;
      CheckCachesResponse retVal = ((ModuleConfig)(this)).CheckCaches(inValue);
      caches = retVal.caches;
      return retVal.CheckCachesResult;
    }
    
    public System.Threading.Tasks.Task<CheckCachesResponse> CheckCachesAsync(CheckCachesRequest request) {
      return base.Channel.CheckCachesAsync(request);
    }
  }
  
  [System.Diagnostics.DebuggerStepThroughAttribute()]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
  public class StreamingClient : System.ServiceModel.ClientBase<Streaming>, Streaming {
    
    public StreamingClient() {
    }
    
    public StreamingClient(string endpointConfigurationName) : 
        base(endpointConfigurationName) {
    }
    
    public StreamingClient(string endpointConfigurationName, string remoteAddress) : 
        base(endpointConfigurationName, remoteAddress) {
    }
    
    public StreamingClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
        base(endpointConfigurationName, remoteAddress) {
    }
    
    public StreamingClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
        base(binding, remoteAddress) {
    }
    
    public void GetStreamingData(string encryptedJSON) {
      base.Channel.GetStreamingData(encryptedJSON);
    }
    
    public System.Threading.Tasks.Task GetStreamingDataAsync(string encryptedJSON) {
      return base.Channel.GetStreamingDataAsync(encryptedJSON);
    }
  }
}
