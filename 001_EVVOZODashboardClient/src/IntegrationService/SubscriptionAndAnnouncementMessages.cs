namespace EVVOZO.Dashboard.Client.IntegrationService {
    using System.Diagnostics;
    using System.ServiceModel;
    using System;
    
    
    public partial class IntegrationServiceClient : System.ServiceModel.ClientBase<EVVOZO.Dashboard.Client.IntegrationService.IntegrationService>, EVVOZO.Dashboard.Client.IntegrationService.IntegrationService {
        
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.QueryOrganization2Response> QueryOrganization2Async(EVVOZO.Dashboard.Client.IntegrationService.QueryOrganization2Request request) {
            return base.Channel.QueryOrganization2Async(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GetOrganizationHistoryResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.GetOrganizationHistory(EVVOZO.Dashboard.Client.IntegrationService.GetOrganizationHistoryRequest request) {
            return base.Channel.GetOrganizationHistory(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetOrganizationHistory(System.Guid organizationID, string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> theHistory) {
            EVVOZO.Dashboard.Client.IntegrationService.GetOrganizationHistoryRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GetOrganizationHistoryRequest();
            inValue.organizationID = organizationID;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.GetOrganizationHistoryResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).GetOrganizationHistory(inValue);
            theHistory = retVal.theHistory;
            return retVal.GetOrganizationHistoryResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetOrganizationHistoryResponse> GetOrganizationHistoryAsync(EVVOZO.Dashboard.Client.IntegrationService.GetOrganizationHistoryRequest request) {
            return base.Channel.GetOrganizationHistoryAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationAddressResponse EVVOZO.Dashboard.Client.IntegrationService.IntegrationService.CreateOrganizationAddress(EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationAddressRequest request) {
            return base.Channel.CreateOrganizationAddress(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateOrganizationAddress(EVVOZO.Dashboard.Client.IntegrationService.Address theAddress, string securityContext, out System.Nullable<System.Guid> addressID) {
            EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationAddressRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationAddressRequest();
            inValue.theAddress = theAddress;
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationAddressResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.IntegrationService)(this)).CreateOrganizationAddress(inValue);
            addressID = retVal.addressID;
            return retVal.CreateOrganizationAddressResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationAddressResponse> CreateOrganizationAddressAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateOrganizationAddressRequest request) {
            return base.Channel.CreateOrganizationAddressAsync(request);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public partial class EventClient : System.ServiceModel.ClientBase<EVVOZO.Dashboard.Client.IntegrationService.Event>, EVVOZO.Dashboard.Client.IntegrationService.Event {
        
        public EventClient() {
        }
        
        public EventClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public EventClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EventClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public EventClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void PostEvent(string theEvent) {
            base.Channel.PostEvent(theEvent);
        }
        
        public System.Threading.Tasks.Task PostEventAsync(string theEvent) {
            return base.Channel.PostEventAsync(theEvent);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateSubscription", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateSubscriptionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public string securityContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.Subscription theSubscription;
        
        public CreateSubscriptionRequest() {
        }
        
        public CreateSubscriptionRequest(string securityContext, EVVOZO.Dashboard.Client.IntegrationService.Subscription theSubscription) {
            this.securityContext = securityContext;
            this.theSubscription = theSubscription;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateSubscriptionResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateSubscriptionResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateSubscriptionResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> subscriptionId;
        
        public CreateSubscriptionResponse() {
        }
        
        public CreateSubscriptionResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreateSubscriptionResult, System.Nullable<System.Guid> subscriptionId) {
            this.CreateSubscriptionResult = CreateSubscriptionResult;
            this.subscriptionId = subscriptionId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllSubscriptions", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetAllSubscriptionsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public string securityContext;
        
        public GetAllSubscriptionsRequest() {
        }
        
        public GetAllSubscriptionsRequest(string securityContext) {
            this.securityContext = securityContext;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllSubscriptionsResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetAllSubscriptionsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetAllSubscriptionsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Subscription> theSubscriptions;
        
        public GetAllSubscriptionsResponse() {
        }
        
        public GetAllSubscriptionsResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GetAllSubscriptionsResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Subscription> theSubscriptions) {
            this.GetAllSubscriptionsResult = GetAllSubscriptionsResult;
            this.theSubscriptions = theSubscriptions;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSubscriptionCriteriaList", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetSubscriptionCriteriaListRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public string securityContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string type;
        
        public GetSubscriptionCriteriaListRequest() {
        }
        
        public GetSubscriptionCriteriaListRequest(string securityContext, string type) {
            this.securityContext = securityContext;
            this.type = type;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetSubscriptionCriteriaListResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetSubscriptionCriteriaListResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetSubscriptionCriteriaListResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.SubscriptionCriteria> theSubscriptionCriteria;
        
        public GetSubscriptionCriteriaListResponse() {
        }
        
        public GetSubscriptionCriteriaListResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GetSubscriptionCriteriaListResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.SubscriptionCriteria> theSubscriptionCriteria) {
            this.GetSubscriptionCriteriaListResult = GetSubscriptionCriteriaListResult;
            this.theSubscriptionCriteria = theSubscriptionCriteria;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public partial class Subscription1Client : System.ServiceModel.ClientBase<EVVOZO.Dashboard.Client.IntegrationService.Subscription1>, EVVOZO.Dashboard.Client.IntegrationService.Subscription1 {
        
        public Subscription1Client() {
        }
        
        public Subscription1Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Subscription1Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Subscription1Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Subscription1Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response SubscriptionAuthenticate(string userName, string password, string databaseName, string businessID, string idHash) {
            return base.Channel.SubscriptionAuthenticate(userName, password, databaseName, businessID, idHash);
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> SubscriptionAuthenticateAsync(string userName, string password, string databaseName, string businessID, string idHash) {
            return base.Channel.SubscriptionAuthenticateAsync(userName, password, databaseName, businessID, idHash);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.CreateSubscriptionResponse EVVOZO.Dashboard.Client.IntegrationService.Subscription1.CreateSubscription(EVVOZO.Dashboard.Client.IntegrationService.CreateSubscriptionRequest request) {
            return base.Channel.CreateSubscription(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateSubscription(string securityContext, EVVOZO.Dashboard.Client.IntegrationService.Subscription theSubscription, out System.Nullable<System.Guid> subscriptionId) {
            EVVOZO.Dashboard.Client.IntegrationService.CreateSubscriptionRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.CreateSubscriptionRequest();
            inValue.securityContext = securityContext;
            inValue.theSubscription = theSubscription;
            EVVOZO.Dashboard.Client.IntegrationService.CreateSubscriptionResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Subscription1)(this)).CreateSubscription(inValue);
            subscriptionId = retVal.subscriptionId;
            return retVal.CreateSubscriptionResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.CreateSubscriptionResponse> CreateSubscriptionAsync(EVVOZO.Dashboard.Client.IntegrationService.CreateSubscriptionRequest request) {
            return base.Channel.CreateSubscriptionAsync(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response DeleteSubscription(string securityContext, System.Guid subscriptionId) {
            return base.Channel.DeleteSubscription(securityContext, subscriptionId);
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.Response> DeleteSubscriptionAsync(string securityContext, System.Guid subscriptionId) {
            return base.Channel.DeleteSubscriptionAsync(securityContext, subscriptionId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GetAllSubscriptionsResponse EVVOZO.Dashboard.Client.IntegrationService.Subscription1.GetAllSubscriptions(EVVOZO.Dashboard.Client.IntegrationService.GetAllSubscriptionsRequest request) {
            return base.Channel.GetAllSubscriptions(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetAllSubscriptions(string securityContext, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Subscription> theSubscriptions) {
            EVVOZO.Dashboard.Client.IntegrationService.GetAllSubscriptionsRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GetAllSubscriptionsRequest();
            inValue.securityContext = securityContext;
            EVVOZO.Dashboard.Client.IntegrationService.GetAllSubscriptionsResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Subscription1)(this)).GetAllSubscriptions(inValue);
            theSubscriptions = retVal.theSubscriptions;
            return retVal.GetAllSubscriptionsResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetAllSubscriptionsResponse> GetAllSubscriptionsAsync(EVVOZO.Dashboard.Client.IntegrationService.GetAllSubscriptionsRequest request) {
            return base.Channel.GetAllSubscriptionsAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        EVVOZO.Dashboard.Client.IntegrationService.GetSubscriptionCriteriaListResponse EVVOZO.Dashboard.Client.IntegrationService.Subscription1.GetSubscriptionCriteriaList(EVVOZO.Dashboard.Client.IntegrationService.GetSubscriptionCriteriaListRequest request) {
            return base.Channel.GetSubscriptionCriteriaList(request);
        }
        
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetSubscriptionCriteriaList(string securityContext, string type, out System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.SubscriptionCriteria> theSubscriptionCriteria) {
            EVVOZO.Dashboard.Client.IntegrationService.GetSubscriptionCriteriaListRequest inValue = new EVVOZO.Dashboard.Client.IntegrationService.GetSubscriptionCriteriaListRequest();
            inValue.securityContext = securityContext;
            inValue.type = type;
            EVVOZO.Dashboard.Client.IntegrationService.GetSubscriptionCriteriaListResponse retVal = ((EVVOZO.Dashboard.Client.IntegrationService.Subscription1)(this)).GetSubscriptionCriteriaList(inValue);
            theSubscriptionCriteria = retVal.theSubscriptionCriteria;
            return retVal.GetSubscriptionCriteriaListResult;
        }
        
        public System.Threading.Tasks.Task<EVVOZO.Dashboard.Client.IntegrationService.GetSubscriptionCriteriaListResponse> GetSubscriptionCriteriaListAsync(EVVOZO.Dashboard.Client.IntegrationService.GetSubscriptionCriteriaListRequest request) {
            return base.Channel.GetSubscriptionCriteriaListAsync(request);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateAnnouncement", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateAnnouncementRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public string securityContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.AnnouncementInfo announcementInfo;
        
        public CreateAnnouncementRequest() {
        }
        
        public CreateAnnouncementRequest(string securityContext, EVVOZO.Dashboard.Client.IntegrationService.AnnouncementInfo announcementInfo) {
            this.securityContext = securityContext;
            this.announcementInfo = announcementInfo;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateAnnouncementResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateAnnouncementResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateAnnouncementResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> announcementID;
        
        public CreateAnnouncementResponse() {
        }
        
        public CreateAnnouncementResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreateAnnouncementResult, System.Nullable<System.Guid> announcementID) {
            this.CreateAnnouncementResult = CreateAnnouncementResult;
            this.announcementID = announcementID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadAnnouncement", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadAnnouncementRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public string securityContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Guid announcementID;
        
        public ReadAnnouncementRequest() {
        }
        
        public ReadAnnouncementRequest(string securityContext, System.Guid announcementID) {
            this.securityContext = securityContext;
            this.announcementID = announcementID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadAnnouncementResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadAnnouncementResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadAnnouncementResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.AnnouncementInfo theAnnouncement;
        
        public ReadAnnouncementResponse() {
        }
        
        public ReadAnnouncementResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadAnnouncementResult, EVVOZO.Dashboard.Client.IntegrationService.AnnouncementInfo theAnnouncement) {
            this.ReadAnnouncementResult = ReadAnnouncementResult;
            this.theAnnouncement = theAnnouncement;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryAnnouncement", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryAnnouncementRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public string securityContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Guid workgroupID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public System.Nullable<System.Guid> announcementType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=3)]
        public bool includeImage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=4)]
        public int pageNumber;
        
        public QueryAnnouncementRequest() {
        }
        
        public QueryAnnouncementRequest(string securityContext, System.Guid workgroupID, System.Nullable<System.Guid> announcementType, bool includeImage, int pageNumber) {
            this.securityContext = securityContext;
            this.workgroupID = workgroupID;
            this.announcementType = announcementType;
            this.includeImage = includeImage;
            this.pageNumber = pageNumber;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryAnnouncementResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryAnnouncementResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryAnnouncementResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int numberOfPages;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.AnnouncementInfo> theAnnouncements;
        
        public QueryAnnouncementResponse() {
        }
        
        public QueryAnnouncementResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryAnnouncementResult, int numberOfPages, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.AnnouncementInfo> theAnnouncements) {
            this.QueryAnnouncementResult = QueryAnnouncementResult;
            this.numberOfPages = numberOfPages;
            this.theAnnouncements = theAnnouncements;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateAnnouncementAttachment", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateAnnouncementAttachmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.AttachmentInformation theAttachment;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public bool isPrimary;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public System.Guid announcementID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=3)]
        public string securityContext;
        
        public CreateAnnouncementAttachmentRequest() {
        }
        
        public CreateAnnouncementAttachmentRequest(EVVOZO.Dashboard.Client.IntegrationService.AttachmentInformation theAttachment, bool isPrimary, System.Guid announcementID, string securityContext) {
            this.theAttachment = theAttachment;
            this.isPrimary = isPrimary;
            this.announcementID = announcementID;
            this.securityContext = securityContext;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateAnnouncementAttachmentResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateAnnouncementAttachmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateAnnouncementAttachmentResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> attachmentID;
        
        public CreateAnnouncementAttachmentResponse() {
        }
        
        public CreateAnnouncementAttachmentResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreateAnnouncementAttachmentResult, System.Nullable<System.Guid> attachmentID) {
            this.CreateAnnouncementAttachmentResult = CreateAnnouncementAttachmentResult;
            this.attachmentID = attachmentID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAnnouncementAttachmentHash", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetAnnouncementAttachmentHashRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid attachmentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Guid announcementID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public GetAnnouncementAttachmentHashRequest() {
        }
        
        public GetAnnouncementAttachmentHashRequest(System.Guid attachmentID, System.Guid announcementID, string securityContext) {
            this.attachmentID = attachmentID;
            this.announcementID = announcementID;
            this.securityContext = securityContext;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAnnouncementAttachmentHashResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetAnnouncementAttachmentHashResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetAnnouncementAttachmentHashResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string attachmentHash;
        
        public GetAnnouncementAttachmentHashResponse() {
        }
        
        public GetAnnouncementAttachmentHashResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GetAnnouncementAttachmentHashResult, string attachmentHash) {
            this.GetAnnouncementAttachmentHashResult = GetAnnouncementAttachmentHashResult;
            this.attachmentHash = attachmentHash;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadAnnouncementAttachmentChunk", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadAnnouncementAttachmentChunkRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public long start;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int bufferSize;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public System.Guid announcementID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=3)]
        public System.Guid attachmentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=4)]
        public string securityContext;
        
        public ReadAnnouncementAttachmentChunkRequest() {
        }
        
        public ReadAnnouncementAttachmentChunkRequest(long start, int bufferSize, System.Guid announcementID, System.Guid attachmentID, string securityContext) {
            this.start = start;
            this.bufferSize = bufferSize;
            this.announcementID = announcementID;
            this.attachmentID = attachmentID;
            this.securityContext = securityContext;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadAnnouncementAttachmentChunkResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadAnnouncementAttachmentChunkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadAnnouncementAttachmentChunkResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string buffer_asBase64String;
        
        public ReadAnnouncementAttachmentChunkResponse() {
        }
        
        public ReadAnnouncementAttachmentChunkResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadAnnouncementAttachmentChunkResult, string buffer_asBase64String) {
            this.ReadAnnouncementAttachmentChunkResult = ReadAnnouncementAttachmentChunkResult;
            this.buffer_asBase64String = buffer_asBase64String;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadAnnouncementAttachment", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadAnnouncementAttachmentRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid attachmentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Guid announcementID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public ReadAnnouncementAttachmentRequest() {
        }
        
        public ReadAnnouncementAttachmentRequest(System.Guid attachmentID, System.Guid announcementID, string securityContext) {
            this.attachmentID = attachmentID;
            this.announcementID = announcementID;
            this.securityContext = securityContext;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadAnnouncementAttachmentResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadAnnouncementAttachmentResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadAnnouncementAttachmentResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.AttachmentInformation theAttachment;
        
        public ReadAnnouncementAttachmentResponse() {
        }
        
        public ReadAnnouncementAttachmentResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadAnnouncementAttachmentResult, EVVOZO.Dashboard.Client.IntegrationService.AttachmentInformation theAttachment) {
            this.ReadAnnouncementAttachmentResult = ReadAnnouncementAttachmentResult;
            this.theAttachment = theAttachment;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListAnnouncementAttachments", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ListAnnouncementAttachmentsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid announcementID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public bool primary;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public ListAnnouncementAttachmentsRequest() {
        }
        
        public ListAnnouncementAttachmentsRequest(System.Guid announcementID, bool primary, string securityContext) {
            this.announcementID = announcementID;
            this.primary = primary;
            this.securityContext = securityContext;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ListAnnouncementAttachmentsResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ListAnnouncementAttachmentsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ListAnnouncementAttachmentsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<System.Guid> theAttachments;
        
        public ListAnnouncementAttachmentsResponse() {
        }
        
        public ListAnnouncementAttachmentsResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ListAnnouncementAttachmentsResult, System.Collections.Generic.List<System.Guid> theAttachments) {
            this.ListAnnouncementAttachmentsResult = ListAnnouncementAttachmentsResult;
            this.theAttachments = theAttachments;
        }
    }
}
