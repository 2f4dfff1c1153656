namespace EVVOZO.Dashboard.Client.IntegrationService {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateIncidentOrganizationLBResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateIncidentOrganizationLBResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateIncidentOrganizationLBResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theIncOrganizationID;
        
        public CreateIncidentOrganizationLBResponse() {
        }
        
        public CreateIncidentOrganizationLBResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreateIncidentOrganizationLBResult, System.Nullable<System.Guid> theIncOrganizationID) {
            this.CreateIncidentOrganizationLBResult = CreateIncidentOrganizationLBResult;
            this.theIncOrganizationID = theIncOrganizationID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateIncidentOrganizationLB", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class UpdateIncidentOrganizationLBRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.IncidentOrganizationInformationLB theIncOrganization;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public UpdateIncidentOrganizationLBRequest() {
        }
        
        public UpdateIncidentOrganizationLBRequest(EVVOZO.Dashboard.Client.IntegrationService.IncidentOrganizationInformationLB theIncOrganization, string securityContext) {
            this.theIncOrganization = theIncOrganization;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateIncidentOrganizationLBResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class UpdateIncidentOrganizationLBResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response UpdateIncidentOrganizationLBResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theIncOrganizationID;
        
        public UpdateIncidentOrganizationLBResponse() {
        }
        
        public UpdateIncidentOrganizationLBResponse(EVVOZO.Dashboard.Client.IntegrationService.Response UpdateIncidentOrganizationLBResult, System.Nullable<System.Guid> theIncOrganizationID) {
            this.UpdateIncidentOrganizationLBResult = UpdateIncidentOrganizationLBResult;
            this.theIncOrganizationID = theIncOrganizationID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentItemLB", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadIncidentItemLBRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid theIncItemID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadIncidentItemLBRequest() {
        }
        
        public ReadIncidentItemLBRequest(System.Guid theIncItemID, string securityContext) {
            this.theIncItemID = theIncItemID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentItemLBResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadIncidentItemLBResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadIncidentItemLBResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.IncidentItemInformationLB theIncItem;
        
        public ReadIncidentItemLBResponse() {
        }
        
        public ReadIncidentItemLBResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadIncidentItemLBResult, EVVOZO.Dashboard.Client.IntegrationService.IncidentItemInformationLB theIncItem) {
            this.ReadIncidentItemLBResult = ReadIncidentItemLBResult;
            this.theIncItem = theIncItem;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateIncidentItemLB", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateIncidentItemLBRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.IncidentItemInformationLB theIncItem;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateIncidentItemLBRequest() {
        }
        
        public CreateIncidentItemLBRequest(EVVOZO.Dashboard.Client.IntegrationService.IncidentItemInformationLB theIncItem, string securityContext) {
            this.theIncItem = theIncItem;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateIncidentItemLBResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateIncidentItemLBResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateIncidentItemLBResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theIncItemID;
        
        public CreateIncidentItemLBResponse() {
        }
        
        public CreateIncidentItemLBResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreateIncidentItemLBResult, System.Nullable<System.Guid> theIncItemID) {
            this.CreateIncidentItemLBResult = CreateIncidentItemLBResult;
            this.theIncItemID = theIncItemID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateIncidentItemLB", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class UpdateIncidentItemLBRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.IncidentItemInformationLB theIncItem;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public UpdateIncidentItemLBRequest() {
        }
        
        public UpdateIncidentItemLBRequest(EVVOZO.Dashboard.Client.IntegrationService.IncidentItemInformationLB theIncItem, string securityContext) {
            this.theIncItem = theIncItem;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateIncidentItemLBResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class UpdateIncidentItemLBResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response UpdateIncidentItemLBResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theIncItemID;
        
        public UpdateIncidentItemLBResponse() {
        }
        
        public UpdateIncidentItemLBResponse(EVVOZO.Dashboard.Client.IntegrationService.Response UpdateIncidentItemLBResult, System.Nullable<System.Guid> theIncItemID) {
            this.UpdateIncidentItemLBResult = UpdateIncidentItemLBResult;
            this.theIncItemID = theIncItemID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentInvestigationLB", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadIncidentInvestigationLBRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid incidentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadIncidentInvestigationLBRequest() {
        }
        
        public ReadIncidentInvestigationLBRequest(System.Guid incidentID, string securityContext) {
            this.incidentID = incidentID;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentInvestigationLBResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadIncidentInvestigationLBResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadIncidentInvestigationLBResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.IncidentInvestigationInformationLB theIncidentInvestigation;
        
        public ReadIncidentInvestigationLBResponse() {
        }
        
        public ReadIncidentInvestigationLBResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadIncidentInvestigationLBResult, EVVOZO.Dashboard.Client.IntegrationService.IncidentInvestigationInformationLB theIncidentInvestigation) {
            this.ReadIncidentInvestigationLBResult = ReadIncidentInvestigationLBResult;
            this.theIncidentInvestigation = theIncidentInvestigation;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateIncidentInvestigationLB", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class UpdateIncidentInvestigationLBRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.IncidentInvestigationInformationLB theIncidentInvestigation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public UpdateIncidentInvestigationLBRequest() {
        }
        
        public UpdateIncidentInvestigationLBRequest(EVVOZO.Dashboard.Client.IntegrationService.IncidentInvestigationInformationLB theIncidentInvestigation, string securityContext) {
            this.theIncidentInvestigation = theIncidentInvestigation;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateIncidentInvestigationLBResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class UpdateIncidentInvestigationLBResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response UpdateIncidentInvestigationLBResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.IncidentInvestigationInformationLB updatedIncidentInvestigation;
        
        public UpdateIncidentInvestigationLBResponse() {
        }
        
        public UpdateIncidentInvestigationLBResponse(EVVOZO.Dashboard.Client.IntegrationService.Response UpdateIncidentInvestigationLBResult, EVVOZO.Dashboard.Client.IntegrationService.IncidentInvestigationInformationLB updatedIncidentInvestigation) {
            this.UpdateIncidentInvestigationLBResult = UpdateIncidentInvestigationLBResult;
            this.updatedIncidentInvestigation = updatedIncidentInvestigation;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadItemLB", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadItemLBRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid itemID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public bool hasAdditionalInformation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public ReadItemLBRequest() {
        }
        
        public ReadItemLBRequest(System.Guid itemID, bool hasAdditionalInformation, string securityContext) {
            this.itemID = itemID;
            this.hasAdditionalInformation = hasAdditionalInformation;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadItemLBResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadItemLBResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadItemLBResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.ItemInformationLB theItem;
        
        public ReadItemLBResponse() {
        }
        
        public ReadItemLBResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadItemLBResult, EVVOZO.Dashboard.Client.IntegrationService.ItemInformationLB theItem) {
            this.ReadItemLBResult = ReadItemLBResult;
            this.theItem = theItem;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateItemLB", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateItemLBRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.ItemInformationLB theItem;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateItemLBRequest() {
        }
        
        public CreateItemLBRequest(EVVOZO.Dashboard.Client.IntegrationService.ItemInformationLB theItem, string securityContext) {
            this.theItem = theItem;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateItemLBResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateItemLBResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateItemLBResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.ItemInformationLB theCreatedItem;
        
        public CreateItemLBResponse() {
        }
        
        public CreateItemLBResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreateItemLBResult, EVVOZO.Dashboard.Client.IntegrationService.ItemInformationLB theCreatedItem) {
            this.CreateItemLBResult = CreateItemLBResult;
            this.theCreatedItem = theCreatedItem;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateItemLB", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class UpdateItemLBRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.ItemInformationLB theItem;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public UpdateItemLBRequest() {
        }
        
        public UpdateItemLBRequest(EVVOZO.Dashboard.Client.IntegrationService.ItemInformationLB theItem, string securityContext) {
            this.theItem = theItem;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateItemLBResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class UpdateItemLBResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response UpdateItemLBResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.ItemInformationLB theUpdatedItem;
        
        public UpdateItemLBResponse() {
        }
        
        public UpdateItemLBResponse(EVVOZO.Dashboard.Client.IntegrationService.Response UpdateItemLBResult, EVVOZO.Dashboard.Client.IntegrationService.ItemInformationLB theUpdatedItem) {
            this.UpdateItemLBResult = UpdateItemLBResult;
            this.theUpdatedItem = theUpdatedItem;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadPersonLB", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadPersonLBRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid personID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public bool hasAdditionalInformation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public ReadPersonLBRequest() {
        }
        
        public ReadPersonLBRequest(System.Guid personID, bool hasAdditionalInformation, string securityContext) {
            this.personID = personID;
            this.hasAdditionalInformation = hasAdditionalInformation;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadPersonLBResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadPersonLBResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadPersonLBResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.PersonInformationLB thePerson;
        
        public ReadPersonLBResponse() {
        }
        
        public ReadPersonLBResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadPersonLBResult, EVVOZO.Dashboard.Client.IntegrationService.PersonInformationLB thePerson) {
            this.ReadPersonLBResult = ReadPersonLBResult;
            this.thePerson = thePerson;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePersonLB", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreatePersonLBRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.PersonInformationLB thePerson;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreatePersonLBRequest() {
        }
        
        public CreatePersonLBRequest(EVVOZO.Dashboard.Client.IntegrationService.PersonInformationLB thePerson, string securityContext) {
            this.thePerson = thePerson;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePersonLBResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreatePersonLBResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreatePersonLBResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.PersonInformationLB theCreatedPerson;
        
        public CreatePersonLBResponse() {
        }
        
        public CreatePersonLBResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreatePersonLBResult, EVVOZO.Dashboard.Client.IntegrationService.PersonInformationLB theCreatedPerson) {
            this.CreatePersonLBResult = CreatePersonLBResult;
            this.theCreatedPerson = theCreatedPerson;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePersonLB", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class UpdatePersonLBRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.PersonInformationLB thePerson;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public UpdatePersonLBRequest() {
        }
        
        public UpdatePersonLBRequest(EVVOZO.Dashboard.Client.IntegrationService.PersonInformationLB thePerson, string securityContext) {
            this.thePerson = thePerson;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdatePersonLBResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class UpdatePersonLBResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response UpdatePersonLBResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.PersonInformationLB theUpdatedPerson;
        
        public UpdatePersonLBResponse() {
        }
        
        public UpdatePersonLBResponse(EVVOZO.Dashboard.Client.IntegrationService.Response UpdatePersonLBResult, EVVOZO.Dashboard.Client.IntegrationService.PersonInformationLB theUpdatedPerson) {
            this.UpdatePersonLBResult = UpdatePersonLBResult;
            this.theUpdatedPerson = theUpdatedPerson;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadOrganizationLB", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadOrganizationLBRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid organizationID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public bool hasAdditionalInformation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public ReadOrganizationLBRequest() {
        }
        
        public ReadOrganizationLBRequest(System.Guid organizationID, bool hasAdditionalInformation, string securityContext) {
            this.organizationID = organizationID;
            this.hasAdditionalInformation = hasAdditionalInformation;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadOrganizationLBResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadOrganizationLBResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadOrganizationLBResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.OrganizationInformationLB theOrganization;
        
        public ReadOrganizationLBResponse() {
        }
        
        public ReadOrganizationLBResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadOrganizationLBResult, EVVOZO.Dashboard.Client.IntegrationService.OrganizationInformationLB theOrganization) {
            this.ReadOrganizationLBResult = ReadOrganizationLBResult;
            this.theOrganization = theOrganization;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateOrganizationLB", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateOrganizationLBRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.OrganizationInformationLB theOrganization;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateOrganizationLBRequest() {
        }
        
        public CreateOrganizationLBRequest(EVVOZO.Dashboard.Client.IntegrationService.OrganizationInformationLB theOrganization, string securityContext) {
            this.theOrganization = theOrganization;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateOrganizationLBResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateOrganizationLBResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateOrganizationLBResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.OrganizationInformationLB theCreatedOrganization;
        
        public CreateOrganizationLBResponse() {
        }
        
        public CreateOrganizationLBResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreateOrganizationLBResult, EVVOZO.Dashboard.Client.IntegrationService.OrganizationInformationLB theCreatedOrganization) {
            this.CreateOrganizationLBResult = CreateOrganizationLBResult;
            this.theCreatedOrganization = theCreatedOrganization;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateOrganizationLB", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class UpdateOrganizationLBRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.OrganizationInformationLB theOrganization;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public UpdateOrganizationLBRequest() {
        }
        
        public UpdateOrganizationLBRequest(EVVOZO.Dashboard.Client.IntegrationService.OrganizationInformationLB theOrganization, string securityContext) {
            this.theOrganization = theOrganization;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateOrganizationLBResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class UpdateOrganizationLBResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response UpdateOrganizationLBResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.OrganizationInformationLB theUpdatedOrganization;
        
        public UpdateOrganizationLBResponse() {
        }
        
        public UpdateOrganizationLBResponse(EVVOZO.Dashboard.Client.IntegrationService.Response UpdateOrganizationLBResult, EVVOZO.Dashboard.Client.IntegrationService.OrganizationInformationLB theUpdatedOrganization) {
            this.UpdateOrganizationLBResult = UpdateOrganizationLBResult;
            this.theUpdatedOrganization = theUpdatedOrganization;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadVehicleLB", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadVehicleLBRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid vehicleID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public bool hasAdditionalInformation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public ReadVehicleLBRequest() {
        }
        
        public ReadVehicleLBRequest(System.Guid vehicleID, bool hasAdditionalInformation, string securityContext) {
            this.vehicleID = vehicleID;
            this.hasAdditionalInformation = hasAdditionalInformation;
            this.securityContext = securityContext;
        }
    }
}
