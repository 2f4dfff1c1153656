namespace EVVOZO.Dashboard.Client.IntegrationService {
    using System;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIncidentFlagListLBResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetIncidentFlagListLBResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response GetIncidentFlagListLBResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<FlagListLB> flagList;
        
        public GetIncidentFlagListLBResponse() {
        }
        
        public GetIncidentFlagListLBResponse(Response GetIncidentFlagListLBResult, System.Collections.Generic.List<FlagListLB> flagList) {
            this.GetIncidentFlagListLBResult = GetIncidentFlagListLBResult;
            this.flagList = flagList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonFlagListLB", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetPersonFlagListLBRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public string securityContext;
        
        public GetPersonFlagListLBRequest() {
        }
        
        public GetPersonFlagListLBRequest(string securityContext) {
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonFlagListLBResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetPersonFlagListLBResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response GetPersonFlagListLBResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<FlagListLB> flagList;
        
        public GetPersonFlagListLBResponse() {
        }
        
        public GetPersonFlagListLBResponse(Response GetPersonFlagListLBResult, System.Collections.Generic.List<FlagListLB> flagList) {
            this.GetPersonFlagListLBResult = GetPersonFlagListLBResult;
            this.flagList = flagList;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLanguageNameLB", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetLanguageNameLBRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public string securityContext;
        
        public GetLanguageNameLBRequest() {
        }
        
        public GetLanguageNameLBRequest(string securityContext) {
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLanguageNameLBResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetLanguageNameLBResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response GetLanguageNameLBResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string languageName;
        
        public GetLanguageNameLBResponse() {
        }
        
        public GetLanguageNameLBResponse(Response GetLanguageNameLBResult, string languageName) {
            this.GetLanguageNameLBResult = GetLanguageNameLBResult;
            this.languageName = languageName;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEntityLastModifiedDate", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetEntityLastModifiedDateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public string securityContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EntityType objectEntityType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public System.Nullable<System.Guid> objectID;
        
        public GetEntityLastModifiedDateRequest() {
        }
        
        public GetEntityLastModifiedDateRequest(string securityContext, EntityType objectEntityType, System.Nullable<System.Guid> objectID) {
            this.securityContext = securityContext;
            this.objectEntityType = objectEntityType;
            this.objectID = objectID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEntityLastModifiedDateResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetEntityLastModifiedDateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response GetEntityLastModifiedDateResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<long> lastModifiedDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public bool entityDeleted;
        
        public GetEntityLastModifiedDateResponse() {
        }
        
        public GetEntityLastModifiedDateResponse(Response GetEntityLastModifiedDateResult, System.Nullable<long> lastModifiedDate, bool entityDeleted) {
            this.GetEntityLastModifiedDateResult = GetEntityLastModifiedDateResult;
            this.lastModifiedDate = lastModifiedDate;
            this.entityDeleted = entityDeleted;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServerLocalTime", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetServerLocalTimeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public string securityContext;
        
        public GetServerLocalTimeRequest() {
        }
        
        public GetServerLocalTimeRequest(string securityContext) {
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetServerLocalTimeResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetServerLocalTimeResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response GetServerLocalTimeResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public long serverTime;
        
        public GetServerLocalTimeResponse() {
        }
        
        public GetServerLocalTimeResponse(Response GetServerLocalTimeResult, long serverTime) {
            this.GetServerLocalTimeResult = GetServerLocalTimeResult;
            this.serverTime = serverTime;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomImage", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetCustomImageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public DeviceType deviceType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public CustomImageType customImageType;
        
        public GetCustomImageRequest() {
        }
        
        public GetCustomImageRequest(DeviceType deviceType, CustomImageType customImageType) {
            this.deviceType = deviceType;
            this.customImageType = customImageType;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetCustomImageResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class GetCustomImageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response GetCustomImageResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string image_asBase64String;
        
        public GetCustomImageResponse() {
        }
        
        public GetCustomImageResponse(Response GetCustomImageResult, string image_asBase64String) {
            this.GetCustomImageResult = GetCustomImageResult;
            this.image_asBase64String = image_asBase64String;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentLB", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class ReadIncidentLBRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid theIncidentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadIncidentLBRequest() {
        }
        
        public ReadIncidentLBRequest(System.Guid theIncidentID, string securityContext) {
            this.theIncidentID = theIncidentID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentLBResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class ReadIncidentLBResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response ReadIncidentLBResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public IncidentInformationLB theIncident;
        
        public ReadIncidentLBResponse() {
        }
        
        public ReadIncidentLBResponse(Response ReadIncidentLBResult, IncidentInformationLB theIncident) {
            this.ReadIncidentLBResult = ReadIncidentLBResult;
            this.theIncident = theIncident;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateIncidentLB", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class CreateIncidentLBRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public IncidentInformationLB theIncident;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateIncidentLBRequest() {
        }
        
        public CreateIncidentLBRequest(IncidentInformationLB theIncident, string securityContext) {
            this.theIncident = theIncident;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateIncidentLBResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class CreateIncidentLBResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response CreateIncidentLBResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theIncidentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string theIncidentNumber;
        
        public CreateIncidentLBResponse() {
        }
        
        public CreateIncidentLBResponse(Response CreateIncidentLBResult, System.Nullable<System.Guid> theIncidentID, string theIncidentNumber) {
            this.CreateIncidentLBResult = CreateIncidentLBResult;
            this.theIncidentID = theIncidentID;
            this.theIncidentNumber = theIncidentNumber;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateIncidentLB", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class UpdateIncidentLBRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public IncidentInformationLB theIncident;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public UpdateIncidentLBRequest() {
        }
        
        public UpdateIncidentLBRequest(IncidentInformationLB theIncident, string securityContext) {
            this.theIncident = theIncident;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateIncidentLBResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class UpdateIncidentLBResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response UpdateIncidentLBResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public IncidentInformationLB theIncidentUpdated;
        
        public UpdateIncidentLBResponse() {
        }
        
        public UpdateIncidentLBResponse(Response UpdateIncidentLBResult, IncidentInformationLB theIncidentUpdated) {
            this.UpdateIncidentLBResult = UpdateIncidentLBResult;
            this.theIncidentUpdated = theIncidentUpdated;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentPersonLB", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class ReadIncidentPersonLBRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid theIncPersonID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadIncidentPersonLBRequest() {
        }
        
        public ReadIncidentPersonLBRequest(System.Guid theIncPersonID, string securityContext) {
            this.theIncPersonID = theIncPersonID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentPersonLBResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class ReadIncidentPersonLBResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response ReadIncidentPersonLBResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public IncidentPersonInformationLB theIncPerson;
        
        public ReadIncidentPersonLBResponse() {
        }
        
        public ReadIncidentPersonLBResponse(Response ReadIncidentPersonLBResult, IncidentPersonInformationLB theIncPerson) {
            this.ReadIncidentPersonLBResult = ReadIncidentPersonLBResult;
            this.theIncPerson = theIncPerson;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateIncidentPersonLB", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class CreateIncidentPersonLBRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public IncidentPersonInformationLB theIncPerson;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateIncidentPersonLBRequest() {
        }
        
        public CreateIncidentPersonLBRequest(IncidentPersonInformationLB theIncPerson, string securityContext) {
            this.theIncPerson = theIncPerson;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateIncidentPersonLBResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class CreateIncidentPersonLBResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response CreateIncidentPersonLBResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theIncPersonID;
        
        public CreateIncidentPersonLBResponse() {
        }
        
        public CreateIncidentPersonLBResponse(Response CreateIncidentPersonLBResult, System.Nullable<System.Guid> theIncPersonID) {
            this.CreateIncidentPersonLBResult = CreateIncidentPersonLBResult;
            this.theIncPersonID = theIncPersonID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateIncidentPersonLB", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class UpdateIncidentPersonLBRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public IncidentPersonInformationLB theIncPerson;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public UpdateIncidentPersonLBRequest() {
        }
        
        public UpdateIncidentPersonLBRequest(IncidentPersonInformationLB theIncPerson, string securityContext) {
            this.theIncPerson = theIncPerson;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateIncidentPersonLBResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class UpdateIncidentPersonLBResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response UpdateIncidentPersonLBResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theIncPersonID;
        
        public UpdateIncidentPersonLBResponse() {
        }
        
        public UpdateIncidentPersonLBResponse(Response UpdateIncidentPersonLBResult, System.Nullable<System.Guid> theIncPersonID) {
            this.UpdateIncidentPersonLBResult = UpdateIncidentPersonLBResult;
            this.theIncPersonID = theIncPersonID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentVehicleLB", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class ReadIncidentVehicleLBRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid theIncVehicleID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadIncidentVehicleLBRequest() {
        }
        
        public ReadIncidentVehicleLBRequest(System.Guid theIncVehicleID, string securityContext) {
            this.theIncVehicleID = theIncVehicleID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentVehicleLBResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class ReadIncidentVehicleLBResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response ReadIncidentVehicleLBResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public IncidentVehicleInformationLB theIncVehicle;
        
        public ReadIncidentVehicleLBResponse() {
        }
        
        public ReadIncidentVehicleLBResponse(Response ReadIncidentVehicleLBResult, IncidentVehicleInformationLB theIncVehicle) {
            this.ReadIncidentVehicleLBResult = ReadIncidentVehicleLBResult;
            this.theIncVehicle = theIncVehicle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateIncidentVehicleLB", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class CreateIncidentVehicleLBRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public IncidentVehicleInformationLB theIncVehicle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateIncidentVehicleLBRequest() {
        }
        
        public CreateIncidentVehicleLBRequest(IncidentVehicleInformationLB theIncVehicle, string securityContext) {
            this.theIncVehicle = theIncVehicle;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateIncidentVehicleLBResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class CreateIncidentVehicleLBResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response CreateIncidentVehicleLBResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theIncVehicleID;
        
        public CreateIncidentVehicleLBResponse() {
        }
        
        public CreateIncidentVehicleLBResponse(Response CreateIncidentVehicleLBResult, System.Nullable<System.Guid> theIncVehicleID) {
            this.CreateIncidentVehicleLBResult = CreateIncidentVehicleLBResult;
            this.theIncVehicleID = theIncVehicleID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateIncidentVehicleLB", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class UpdateIncidentVehicleLBRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public IncidentVehicleInformationLB theIncVehicle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public UpdateIncidentVehicleLBRequest() {
        }
        
        public UpdateIncidentVehicleLBRequest(IncidentVehicleInformationLB theIncVehicle, string securityContext) {
            this.theIncVehicle = theIncVehicle;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateIncidentVehicleLBResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class UpdateIncidentVehicleLBResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response UpdateIncidentVehicleLBResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theIncVehicleID;
        
        public UpdateIncidentVehicleLBResponse() {
        }
        
        public UpdateIncidentVehicleLBResponse(Response UpdateIncidentVehicleLBResult, System.Nullable<System.Guid> theIncVehicleID) {
            this.UpdateIncidentVehicleLBResult = UpdateIncidentVehicleLBResult;
            this.theIncVehicleID = theIncVehicleID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentOrganizationLB", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class ReadIncidentOrganizationLBRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid theIncOrganizationID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadIncidentOrganizationLBRequest() {
        }
        
        public ReadIncidentOrganizationLBRequest(System.Guid theIncOrganizationID, string securityContext) {
            this.theIncOrganizationID = theIncOrganizationID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentOrganizationLBResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class ReadIncidentOrganizationLBResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response ReadIncidentOrganizationLBResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public IncidentOrganizationInformationLB theIncOrganization;
        
        public ReadIncidentOrganizationLBResponse() {
        }
        
        public ReadIncidentOrganizationLBResponse(Response ReadIncidentOrganizationLBResult, IncidentOrganizationInformationLB theIncOrganization) {
            this.ReadIncidentOrganizationLBResult = ReadIncidentOrganizationLBResult;
            this.theIncOrganization = theIncOrganization;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateIncidentOrganizationLB", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public class CreateIncidentOrganizationLBRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public IncidentOrganizationInformationLB theIncOrganization;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateIncidentOrganizationLBRequest() {
        }
        
        public CreateIncidentOrganizationLBRequest(IncidentOrganizationInformationLB theIncOrganization, string securityContext) {
            this.theIncOrganization = theIncOrganization;
            this.securityContext = securityContext;
        }
    }
}
