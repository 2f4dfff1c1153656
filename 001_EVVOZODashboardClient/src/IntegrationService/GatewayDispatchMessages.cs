namespace EVVOZO.Dashboard.Client.IntegrationService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GatewayCreateScheduledDispatchResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GatewayCreateScheduledDispatchResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayCreateScheduledDispatchResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> dispatchID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string dispatchNumber;
        
        public GatewayCreateScheduledDispatchResponse() {
        }
        
        public GatewayCreateScheduledDispatchResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GatewayCreateScheduledDispatchResult, System.Nullable<System.Guid> dispatchID, string dispatchNumber) {
            this.GatewayCreateScheduledDispatchResult = GatewayCreateScheduledDispatchResult;
            this.dispatchID = dispatchID;
            this.dispatchNumber = dispatchNumber;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GatewayGetUserDefinedFields", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GatewayGetUserDefinedFieldsRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string entityID;
        
        public GatewayGetUserDefinedFieldsRequest() {
        }
        
        public GatewayGetUserDefinedFieldsRequest(EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth, string entityID) {
            this.gatewayAuth = gatewayAuth;
            this.entityID = entityID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GatewayGetUserDefinedFieldsResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GatewayGetUserDefinedFieldsResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetUserDefinedFieldsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.UserDefinedField> theUserDefinedFields;
        
        public GatewayGetUserDefinedFieldsResponse() {
        }
        
        public GatewayGetUserDefinedFieldsResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GatewayGetUserDefinedFieldsResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.UserDefinedField> theUserDefinedFields) {
            this.GatewayGetUserDefinedFieldsResult = GatewayGetUserDefinedFieldsResult;
            this.theUserDefinedFields = theUserDefinedFields;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GatewayCreateEIncidentAttachment", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GatewayCreateEIncidentAttachmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.AttachmentInformation theAttachment;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth;
        
        public GatewayCreateEIncidentAttachmentRequest() {
        }
        
        public GatewayCreateEIncidentAttachmentRequest(EVVOZO.Dashboard.Client.IntegrationService.AttachmentInformation theAttachment, EVVOZO.Dashboard.Client.IntegrationService.GatewayAuth gatewayAuth) {
            this.theAttachment = theAttachment;
            this.gatewayAuth = gatewayAuth;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GatewayCreateEIncidentAttachmentResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GatewayCreateEIncidentAttachmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GatewayCreateEIncidentAttachmentResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> attachmentID;
        
        public GatewayCreateEIncidentAttachmentResponse() {
        }
        
        public GatewayCreateEIncidentAttachmentResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GatewayCreateEIncidentAttachmentResult, System.Nullable<System.Guid> attachmentID) {
            this.GatewayCreateEIncidentAttachmentResult = GatewayCreateEIncidentAttachmentResult;
            this.attachmentID = attachmentID;
        }
    }
}
