namespace EVVOZO.Dashboard.Client.IntegrationService
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GatewayGetAnnouncement", WrapperNamespace = "http://Perspective.IntegrationService", IsWrapped = true)]
    public partial class GatewayGetAnnouncementRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://Perspective.IntegrationService", Order = 0)]
        public GatewayAuth gatewayAuth;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://Perspective.IntegrationService", Order = 1)]
        public System.Guid announcementID;
        public GatewayGetAnnouncementRequest()
        {
        }
        public GatewayGetAnnouncementRequest(GatewayAuth gatewayAuth, System.Guid announcementID)
        {
            this.gatewayAuth = gatewayAuth;
            this.announcementID = announcementID;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GatewayGetAnnouncementResponse", WrapperNamespace = "http://Perspective.IntegrationService", IsWrapped = true)]
    public partial class GatewayGetAnnouncementResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://Perspective.IntegrationService", Order = 0)]
        public Response GatewayGetAnnouncementResult;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://Perspective.IntegrationService", Order = 1)]
        public AnnouncementInfo theAnnouncement;
        public GatewayGetAnnouncementResponse() { }
        public GatewayGetAnnouncementResponse(Response GatewayGetAnnouncementResult, AnnouncementInfo theAnnouncement)
        {
            this.GatewayGetAnnouncementResult = GatewayGetAnnouncementResult;
            this.theAnnouncement = theAnnouncement;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GatewayGetAnnouncements", WrapperNamespace = "http://Perspective.IntegrationService", IsWrapped = true)]
    public partial class GatewayGetAnnouncementsRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://Perspective.IntegrationService", Order = 0)]
        public GatewayAuth gatewayAuth;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://Perspective.IntegrationService", Order = 1)]
        public System.Guid workgroupID;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://Perspective.IntegrationService", Order = 2)]
        public System.Nullable<System.Guid> announcementType;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://Perspective.IntegrationService", Order = 3)]
        public bool includeImage;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://Perspective.IntegrationService", Order = 4)]
        public int pageNumber;
        public GatewayGetAnnouncementsRequest()
        {
        }
        public GatewayGetAnnouncementsRequest(GatewayAuth gatewayAuth, System.Guid workgroupID, System.Nullable<System.Guid> announcementType, bool includeImage, int pageNumber)
        {
            this.gatewayAuth = gatewayAuth;
            this.workgroupID = workgroupID;
            this.announcementType = announcementType;
            this.includeImage = includeImage;
            this.pageNumber = pageNumber;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GatewayGetAnnouncementsResponse", WrapperNamespace = "http://Perspective.IntegrationService", IsWrapped = true)]
    public partial class GatewayGetAnnouncementsResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://Perspective.IntegrationService", Order = 0)]
        public Response GatewayGetAnnouncementsResult;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://Perspective.IntegrationService", Order = 1)]
        public int numberOfPages;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://Perspective.IntegrationService", Order = 2)]
        public System.Collections.Generic.List<AnnouncementInfo> theAnnouncements;
        public GatewayGetAnnouncementsResponse() { }
        public GatewayGetAnnouncementsResponse(Response GatewayGetAnnouncementsResult, int numberOfPages, System.Collections.Generic.List<AnnouncementInfo> theAnnouncements)
        {
            this.GatewayGetAnnouncementsResult = GatewayGetAnnouncementsResult;
            this.numberOfPages = numberOfPages;
            this.theAnnouncements = theAnnouncements;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GatewayGetClassRollup", WrapperNamespace = "http://Perspective.IntegrationService", IsWrapped = true)]
    public partial class GatewayGetClassRollupRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://Perspective.IntegrationService", Order = 0)]
        public GatewayAuth gatewayAuth;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://Perspective.IntegrationService", Order = 1)]
        public System.Guid rollupID;
        public GatewayGetClassRollupRequest()
        {
        }
        public GatewayGetClassRollupRequest(GatewayAuth gatewayAuth, System.Guid rollupID)
        {
            this.gatewayAuth = gatewayAuth;
            this.rollupID = rollupID;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GatewayGetClassRollupResponse", WrapperNamespace = "http://Perspective.IntegrationService", IsWrapped = true)]
    public partial class GatewayGetClassRollupResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://Perspective.IntegrationService", Order = 0)]
        public Response GatewayGetClassRollupResult;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://Perspective.IntegrationService", Order = 1)]
        public Rollup rollup;
        public GatewayGetClassRollupResponse() { }
        public GatewayGetClassRollupResponse(Response GatewayGetClassRollupResult, Rollup rollup)
        {
            this.GatewayGetClassRollupResult = GatewayGetClassRollupResult;
            this.rollup = rollup;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GatewayGetClassRollups", WrapperNamespace = "http://Perspective.IntegrationService", IsWrapped = true)]
    public partial class GatewayGetClassRollupsRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://Perspective.IntegrationService", Order = 0)]
        public GatewayAuth gatewayAuth;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://Perspective.IntegrationService", Order = 1)]
        public System.Nullable<System.Guid> parentID;
        public GatewayGetClassRollupsRequest()
        {
        }
        public GatewayGetClassRollupsRequest(GatewayAuth gatewayAuth, System.Nullable<System.Guid> parentID)
        {
            this.gatewayAuth = gatewayAuth;
            this.parentID = parentID;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GatewayGetClassRollupsResponse", WrapperNamespace = "http://Perspective.IntegrationService", IsWrapped = true)]
    public partial class GatewayGetClassRollupsResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://Perspective.IntegrationService", Order = 0)]
        public Response GatewayGetClassRollupsResult;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://Perspective.IntegrationService", Order = 1)]
        public System.Collections.Generic.List<Rollup> rollups;
        public GatewayGetClassRollupsResponse() { }
        public GatewayGetClassRollupsResponse(Response GatewayGetClassRollupsResult, System.Collections.Generic.List<Rollup> rollups)
        {
            this.GatewayGetClassRollupsResult = GatewayGetClassRollupsResult;
            this.rollups = rollups;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GatewayGetClassRollupsAll", WrapperNamespace = "http://Perspective.IntegrationService", IsWrapped = true)]
    public partial class GatewayGetClassRollupsAllRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://Perspective.IntegrationService", Order = 0)]
        public GatewayAuth gatewayAuth;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://Perspective.IntegrationService", Order = 1)]
        public int requestPage;
        public GatewayGetClassRollupsAllRequest()
        {
        }
        public GatewayGetClassRollupsAllRequest(GatewayAuth gatewayAuth, int requestPage)
        {
            this.gatewayAuth = gatewayAuth;
            this.requestPage = requestPage;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GatewayGetClassRollupsAllResponse", WrapperNamespace = "http://Perspective.IntegrationService", IsWrapped = true)]
    public partial class GatewayGetClassRollupsAllResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://Perspective.IntegrationService", Order = 0)]
        public Response GatewayGetClassRollupsAllResult;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://Perspective.IntegrationService", Order = 1)]
        public System.Collections.Generic.List<Rollup> rollUpValues;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://Perspective.IntegrationService", Order = 2)]
        public int pageNumbers;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://Perspective.IntegrationService", Order = 3)]
        public int returnPage;
        public GatewayGetClassRollupsAllResponse() { }
        public GatewayGetClassRollupsAllResponse(Response GatewayGetClassRollupsAllResult, System.Collections.Generic.List<Rollup> rollUpValues, int pageNumbers, int returnPage)
        {
            this.GatewayGetClassRollupsAllResult = GatewayGetClassRollupsAllResult;
            this.rollUpValues = rollUpValues;
            this.pageNumbers = pageNumbers;
            this.returnPage = returnPage;
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GatewayGetSiteRollups", WrapperNamespace = "http://Perspective.IntegrationService", IsWrapped = true)]
    public partial class GatewayGetSiteRollupsRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://Perspective.IntegrationService", Order = 0)]
        public GatewayAuth gatewayAuth;
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://Perspective.IntegrationService", Order = 1)]
        public System.Nullable<System.Guid> parentID;
        public GatewayGetSiteRollupsRequest()
        {
        }
        public GatewayGetSiteRollupsRequest(GatewayAuth gatewayAuth, System.Nullable<System.Guid> parentID)
        {
            this.gatewayAuth = gatewayAuth;
            this.parentID = parentID;
        }
    }
}
