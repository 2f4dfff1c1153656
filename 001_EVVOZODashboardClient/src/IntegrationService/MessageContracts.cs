namespace EVVOZO.Dashboard.Client.IntegrationService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ServiceModel;
    using System.Collections.Generic;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIncidentInvestigationEvidenceLogStatus", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryIncidentInvestigationEvidenceLogStatusRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public IncidentInvestigationEvidenceLogStatusQuery theIncInvEvLogStatusQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryIncidentInvestigationEvidenceLogStatusRequest() {
        }
        
        public QueryIncidentInvestigationEvidenceLogStatusRequest(IncidentInvestigationEvidenceLogStatusQuery theIncInvEvLogStatusQuery, int pageNumber, string securityContext) {
            this.theIncInvEvLogStatusQuery = theIncInvEvLogStatusQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIncidentInvestigationEvidenceLogStatusResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryIncidentInvestigationEvidenceLogStatusResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response QueryIncidentInvestigationEvidenceLogStatusResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<QueryReturn> incInvEvidenceLogStatus;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryIncidentInvestigationEvidenceLogStatusResponse() {
        }
        
        public QueryIncidentInvestigationEvidenceLogStatusResponse(Response QueryIncidentInvestigationEvidenceLogStatusResult, System.Collections.Generic.List<QueryReturn> incInvEvidenceLogStatus, int numberOfPages) {
            this.QueryIncidentInvestigationEvidenceLogStatusResult = QueryIncidentInvestigationEvidenceLogStatusResult;
            this.incInvEvidenceLogStatus = incInvEvidenceLogStatus;
            this.numberOfPages = numberOfPages;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateIncidentInvestigator", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateIncidentInvestigatorRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public IncidentInvestigator theIncInvestigator;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateIncidentInvestigatorRequest() {
        }
        
        public CreateIncidentInvestigatorRequest(IncidentInvestigator theIncInvestigator, string securityContext) {
            this.theIncInvestigator = theIncInvestigator;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateIncidentInvestigatorResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateIncidentInvestigatorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response CreateIncidentInvestigatorResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theIncInvestigatorID;
        
        public CreateIncidentInvestigatorResponse() {
        }
        
        public CreateIncidentInvestigatorResponse(Response CreateIncidentInvestigatorResult, System.Nullable<System.Guid> theIncInvestigatorID) {
            this.CreateIncidentInvestigatorResult = CreateIncidentInvestigatorResult;
            this.theIncInvestigatorID = theIncInvestigatorID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentInvestigator", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadIncidentInvestigatorRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid theIncInvestigatorID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadIncidentInvestigatorRequest() {
        }
        
        public ReadIncidentInvestigatorRequest(System.Guid theIncInvestigatorID, string securityContext) {
            this.theIncInvestigatorID = theIncInvestigatorID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentInvestigatorResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadIncidentInvestigatorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response ReadIncidentInvestigatorResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public IncidentInvestigator theIncInvestigator;
        
        public ReadIncidentInvestigatorResponse() {
        }
        
        public ReadIncidentInvestigatorResponse(Response ReadIncidentInvestigatorResult, IncidentInvestigator theIncInvestigator) {
            this.ReadIncidentInvestigatorResult = ReadIncidentInvestigatorResult;
            this.theIncInvestigator = theIncInvestigator;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIncidentInvestigator", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryIncidentInvestigatorRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public IncidentInvestigatorQuery theIncInvestigatorQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryIncidentInvestigatorRequest() {
        }
        
        public QueryIncidentInvestigatorRequest(IncidentInvestigatorQuery theIncInvestigatorQuery, int pageNumber, string securityContext) {
            this.theIncInvestigatorQuery = theIncInvestigatorQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIncidentInvestigatorResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryIncidentInvestigatorResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response QueryIncidentInvestigatorResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<QueryReturn> incInvestigators;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryIncidentInvestigatorResponse() {
        }
        
        public QueryIncidentInvestigatorResponse(Response QueryIncidentInvestigatorResult, System.Collections.Generic.List<QueryReturn> incInvestigators, int numberOfPages) {
            this.QueryIncidentInvestigatorResult = QueryIncidentInvestigatorResult;
            this.incInvestigators = incInvestigators;
            this.numberOfPages = numberOfPages;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateIncidentLoss", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateIncidentLossRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Losses theIncLoss;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateIncidentLossRequest() {
        }
        
        public CreateIncidentLossRequest(Losses theIncLoss, string securityContext) {
            this.theIncLoss = theIncLoss;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateIncidentLossResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateIncidentLossResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response CreateIncidentLossResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theLossID;
        
        public CreateIncidentLossResponse() {
        }
        
        public CreateIncidentLossResponse(Response CreateIncidentLossResult, System.Nullable<System.Guid> theLossID) {
            this.CreateIncidentLossResult = CreateIncidentLossResult;
            this.theLossID = theLossID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentLoss", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadIncidentLossRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid theLossID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadIncidentLossRequest() {
        }
        
        public ReadIncidentLossRequest(System.Guid theLossID, string securityContext) {
            this.theLossID = theLossID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentLossResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadIncidentLossResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response ReadIncidentLossResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public Losses theIncLoss;
        
        public ReadIncidentLossResponse() {
        }
        
        public ReadIncidentLossResponse(Response ReadIncidentLossResult, Losses theIncLoss) {
            this.ReadIncidentLossResult = ReadIncidentLossResult;
            this.theIncLoss = theIncLoss;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIncidentLoss", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryIncidentLossRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public LossesQuery theIncidentLossesQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryIncidentLossRequest() {
        }
        
        public QueryIncidentLossRequest(LossesQuery theIncidentLossesQuery, int pageNumber, string securityContext) {
            this.theIncidentLossesQuery = theIncidentLossesQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIncidentLossResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryIncidentLossResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response QueryIncidentLossResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<QueryReturn> theLosses;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryIncidentLossResponse() {
        }
        
        public QueryIncidentLossResponse(Response QueryIncidentLossResult, System.Collections.Generic.List<QueryReturn> theLosses, int numberOfPages) {
            this.QueryIncidentLossResult = QueryIncidentLossResult;
            this.theLosses = theLosses;
            this.numberOfPages = numberOfPages;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePersonLoss", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreatePersonLossRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Losses theIncLoss;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreatePersonLossRequest() {
        }
        
        public CreatePersonLossRequest(Losses theIncLoss, string securityContext) {
            this.theIncLoss = theIncLoss;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePersonLossResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreatePersonLossResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response CreatePersonLossResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theLossID;
        
        public CreatePersonLossResponse() {
        }
        
        public CreatePersonLossResponse(Response CreatePersonLossResult, System.Nullable<System.Guid> theLossID) {
            this.CreatePersonLossResult = CreatePersonLossResult;
            this.theLossID = theLossID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadPersonLoss", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadPersonLossRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid theLossID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadPersonLossRequest() {
        }
        
        public ReadPersonLossRequest(System.Guid theLossID, string securityContext) {
            this.theLossID = theLossID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadPersonLossResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadPersonLossResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response ReadPersonLossResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public Losses theIncLoss;
        
        public ReadPersonLossResponse() {
        }
        
        public ReadPersonLossResponse(Response ReadPersonLossResult, Losses theIncLoss) {
            this.ReadPersonLossResult = ReadPersonLossResult;
            this.theIncLoss = theIncLoss;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPersonLoss", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryPersonLossRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public LossesQuery thePersonLossesQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryPersonLossRequest() {
        }
        
        public QueryPersonLossRequest(LossesQuery thePersonLossesQuery, int pageNumber, string securityContext) {
            this.thePersonLossesQuery = thePersonLossesQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPersonLossResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryPersonLossResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response QueryPersonLossResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<QueryReturn> theLosses;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryPersonLossResponse() {
        }
        
        public QueryPersonLossResponse(Response QueryPersonLossResult, System.Collections.Generic.List<QueryReturn> theLosses, int numberOfPages) {
            this.QueryPersonLossResult = QueryPersonLossResult;
            this.theLosses = theLosses;
            this.numberOfPages = numberOfPages;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateItemLoss", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateItemLossRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Losses theIncLoss;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateItemLossRequest() {
        }
        
        public CreateItemLossRequest(Losses theIncLoss, string securityContext) {
            this.theIncLoss = theIncLoss;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateItemLossResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateItemLossResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response CreateItemLossResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theLossID;
        
        public CreateItemLossResponse() {
        }
        
        public CreateItemLossResponse(Response CreateItemLossResult, System.Nullable<System.Guid> theLossID) {
            this.CreateItemLossResult = CreateItemLossResult;
            this.theLossID = theLossID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadItemLoss", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadItemLossRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid theLossID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadItemLossRequest() {
        }
        
        public ReadItemLossRequest(System.Guid theLossID, string securityContext) {
            this.theLossID = theLossID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadItemLossResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadItemLossResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response ReadItemLossResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public Losses theIncLoss;
        
        public ReadItemLossResponse() {
        }
        
        public ReadItemLossResponse(Response ReadItemLossResult, Losses theIncLoss) {
            this.ReadItemLossResult = ReadItemLossResult;
            this.theIncLoss = theIncLoss;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryItemLoss", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryItemLossRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public LossesQuery theItemLossesQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryItemLossRequest() {
        }
        
        public QueryItemLossRequest(LossesQuery theItemLossesQuery, int pageNumber, string securityContext) {
            this.theItemLossesQuery = theItemLossesQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryItemLossResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryItemLossResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response QueryItemLossResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<QueryReturn> theLosses;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryItemLossResponse() {
        }
        
        public QueryItemLossResponse(Response QueryItemLossResult, System.Collections.Generic.List<QueryReturn> theLosses, int numberOfPages) {
            this.QueryItemLossResult = QueryItemLossResult;
            this.theLosses = theLosses;
            this.numberOfPages = numberOfPages;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateOrganizationLoss", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateOrganizationLossRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Losses theIncLoss;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateOrganizationLossRequest() {
        }
        
        public CreateOrganizationLossRequest(Losses theIncLoss, string securityContext) {
            this.theIncLoss = theIncLoss;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateOrganizationLossResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateOrganizationLossResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response CreateOrganizationLossResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theLossID;
        
        public CreateOrganizationLossResponse() {
        }
        
        public CreateOrganizationLossResponse(Response CreateOrganizationLossResult, System.Nullable<System.Guid> theLossID) {
            this.CreateOrganizationLossResult = CreateOrganizationLossResult;
            this.theLossID = theLossID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadOrganizationLoss", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadOrganizationLossRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid theLossID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadOrganizationLossRequest() {
        }
        
        public ReadOrganizationLossRequest(System.Guid theLossID, string securityContext) {
            this.theLossID = theLossID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadOrganizationLossResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadOrganizationLossResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response ReadOrganizationLossResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public Losses theIncLoss;
        
        public ReadOrganizationLossResponse() {
        }
        
        public ReadOrganizationLossResponse(Response ReadOrganizationLossResult, Losses theIncLoss) {
            this.ReadOrganizationLossResult = ReadOrganizationLossResult;
            this.theIncLoss = theIncLoss;
        }
    }
}
