namespace EVVOZO.Dashboard.Client.IntegrationService {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateIncidentAssignmentResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateIncidentAssignmentResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateIncidentAssignmentResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theAssignmentID;
        
        public CreateIncidentAssignmentResponse() {
        }
        
        public CreateIncidentAssignmentResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreateIncidentAssignmentResult, System.Nullable<System.Guid> theAssignmentID) {
            this.CreateIncidentAssignmentResult = CreateIncidentAssignmentResult;
            this.theAssignmentID = theAssignmentID;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentAssignment", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadIncidentAssignmentRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid incidentAssignmentID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadIncidentAssignmentRequest() {
        }
        
        public ReadIncidentAssignmentRequest(System.Guid incidentAssignmentID, string securityContext) {
            this.incidentAssignmentID = incidentAssignmentID;
            this.securityContext = securityContext;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentAssignmentResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadIncidentAssignmentResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadIncidentAssignmentResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.IncidentAssignment theIncidentAssignment;
        
        public ReadIncidentAssignmentResponse() {
        }
        
        public ReadIncidentAssignmentResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadIncidentAssignmentResult, EVVOZO.Dashboard.Client.IntegrationService.IncidentAssignment theIncidentAssignment) {
            this.ReadIncidentAssignmentResult = ReadIncidentAssignmentResult;
            this.theIncidentAssignment = theIncidentAssignment;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIncidentAssignment", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryIncidentAssignmentRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.IncidentAssignmentQuery theIncidentAssignmentQuery;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryIncidentAssignmentRequest() {
        }
        
        public QueryIncidentAssignmentRequest(EVVOZO.Dashboard.Client.IntegrationService.IncidentAssignmentQuery theIncidentAssignmentQuery, int pageNumber, string securityContext) {
            this.theIncidentAssignmentQuery = theIncidentAssignmentQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIncidentAssignmentResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryIncidentAssignmentResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryIncidentAssignmentResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> inc;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryIncidentAssignmentResponse() {
        }
        
        public QueryIncidentAssignmentResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryIncidentAssignmentResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> inc, int numberOfPages) {
            this.QueryIncidentAssignmentResult = QueryIncidentAssignmentResult;
            this.inc = inc;
            this.numberOfPages = numberOfPages;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateIncidentReview", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateIncidentReviewRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.IncidentReview theIncReview;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateIncidentReviewRequest() {
        }
        
        public CreateIncidentReviewRequest(EVVOZO.Dashboard.Client.IntegrationService.IncidentReview theIncReview, string securityContext) {
            this.theIncReview = theIncReview;
            this.securityContext = securityContext;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateIncidentReviewResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateIncidentReviewResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateIncidentReviewResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theReviewID;
        
        public CreateIncidentReviewResponse() {
        }
        
        public CreateIncidentReviewResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreateIncidentReviewResult, System.Nullable<System.Guid> theReviewID) {
            this.CreateIncidentReviewResult = CreateIncidentReviewResult;
            this.theReviewID = theReviewID;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentReview", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadIncidentReviewRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid incidentReviewID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadIncidentReviewRequest() {
        }
        
        public ReadIncidentReviewRequest(System.Guid incidentReviewID, string securityContext) {
            this.incidentReviewID = incidentReviewID;
            this.securityContext = securityContext;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentReviewResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadIncidentReviewResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadIncidentReviewResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.IncidentReview theIncidentReview;
        
        public ReadIncidentReviewResponse() {
        }
        
        public ReadIncidentReviewResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadIncidentReviewResult, EVVOZO.Dashboard.Client.IntegrationService.IncidentReview theIncidentReview) {
            this.ReadIncidentReviewResult = ReadIncidentReviewResult;
            this.theIncidentReview = theIncidentReview;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIncidentReview", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryIncidentReviewRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.IncidentReviewQuery theIncidentReviewQuery;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryIncidentReviewRequest() {
        }
        
        public QueryIncidentReviewRequest(EVVOZO.Dashboard.Client.IntegrationService.IncidentReviewQuery theIncidentReviewQuery, int pageNumber, string securityContext) {
            this.theIncidentReviewQuery = theIncidentReviewQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIncidentReviewResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryIncidentReviewResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryIncidentReviewResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> inc;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryIncidentReviewResponse() {
        }
        
        public QueryIncidentReviewResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryIncidentReviewResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> inc, int numberOfPages) {
            this.QueryIncidentReviewResult = QueryIncidentReviewResult;
            this.inc = inc;
            this.numberOfPages = numberOfPages;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateIncidentPerson", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateIncidentPersonRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.IncidentPerson theIncPerson;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateIncidentPersonRequest() {
        }
        
        public CreateIncidentPersonRequest(EVVOZO.Dashboard.Client.IntegrationService.IncidentPerson theIncPerson, string securityContext) {
            this.theIncPerson = theIncPerson;
            this.securityContext = securityContext;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateIncidentPersonResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateIncidentPersonResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateIncidentPersonResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theIncPersonID;
        
        public CreateIncidentPersonResponse() {
        }
        
        public CreateIncidentPersonResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreateIncidentPersonResult, System.Nullable<System.Guid> theIncPersonID) {
            this.CreateIncidentPersonResult = CreateIncidentPersonResult;
            this.theIncPersonID = theIncPersonID;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentPerson", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadIncidentPersonRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid theIncPersonID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadIncidentPersonRequest() {
        }
        
        public ReadIncidentPersonRequest(System.Guid theIncPersonID, string securityContext) {
            this.theIncPersonID = theIncPersonID;
            this.securityContext = securityContext;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentPersonResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadIncidentPersonResponse {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadIncidentPersonResult;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.IncidentPerson theIncPerson;

        public ReadIncidentPersonResponse() {
        }
        
        public ReadIncidentPersonResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadIncidentPersonResult, EVVOZO.Dashboard.Client.IntegrationService.IncidentPerson theIncPerson) {
            this.ReadIncidentPersonResult = ReadIncidentPersonResult;
            this.theIncPerson = theIncPerson;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIncidentPerson", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryIncidentPersonRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.IncidentPersonQuery theIncidentPersonQuery;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryIncidentPersonRequest() {
        }
        
        public QueryIncidentPersonRequest(EVVOZO.Dashboard.Client.IntegrationService.IncidentPersonQuery theIncidentPersonQuery, int pageNumber, string securityContext) {
            this.theIncidentPersonQuery = theIncidentPersonQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIncidentPersonResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryIncidentPersonResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryIncidentPersonResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> incPerson;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryIncidentPersonResponse() {
        }
        
        public QueryIncidentPersonResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryIncidentPersonResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> incPerson, int numberOfPages) {
            this.QueryIncidentPersonResult = QueryIncidentPersonResult;
            this.incPerson = incPerson;
            this.numberOfPages = numberOfPages;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateIncidentPersonClothing", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateIncidentPersonClothingRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.IncidentPersonClothing theIncPersonClothing;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateIncidentPersonClothingRequest() {
        }
        
        public CreateIncidentPersonClothingRequest(EVVOZO.Dashboard.Client.IntegrationService.IncidentPersonClothing theIncPersonClothing, string securityContext) {
            this.theIncPersonClothing = theIncPersonClothing;
            this.securityContext = securityContext;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateIncidentPersonClothingResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateIncidentPersonClothingResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateIncidentPersonClothingResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theIncPersonClothingID;
        
        public CreateIncidentPersonClothingResponse() {
        }
        
        public CreateIncidentPersonClothingResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreateIncidentPersonClothingResult, System.Nullable<System.Guid> theIncPersonClothingID) {
            this.CreateIncidentPersonClothingResult = CreateIncidentPersonClothingResult;
            this.theIncPersonClothingID = theIncPersonClothingID;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentPersonClothing", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadIncidentPersonClothingRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid theIncPersonClothingID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadIncidentPersonClothingRequest() {
        }
        
        public ReadIncidentPersonClothingRequest(System.Guid theIncPersonClothingID, string securityContext) {
            this.theIncPersonClothingID = theIncPersonClothingID;
            this.securityContext = securityContext;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentPersonClothingResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadIncidentPersonClothingResponse {

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadIncidentPersonClothingResult;

        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.IncidentPersonClothing theIncPersonClothing;

        public ReadIncidentPersonClothingResponse() {
        }
        
        public ReadIncidentPersonClothingResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadIncidentPersonClothingResult, EVVOZO.Dashboard.Client.IntegrationService.IncidentPersonClothing theIncPersonClothing) {
            this.ReadIncidentPersonClothingResult = ReadIncidentPersonClothingResult;
            this.theIncPersonClothing = theIncPersonClothing;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIncidentPersonClothing", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryIncidentPersonClothingRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.IncidentPersonClothingQuery theIncidentPersonClothingQuery;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryIncidentPersonClothingRequest() {
        }
        
        public QueryIncidentPersonClothingRequest(EVVOZO.Dashboard.Client.IntegrationService.IncidentPersonClothingQuery theIncidentPersonClothingQuery, int pageNumber, string securityContext) {
            this.theIncidentPersonClothingQuery = theIncidentPersonClothingQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIncidentPersonClothingResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryIncidentPersonClothingResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryIncidentPersonClothingResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> incPersonClothing;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryIncidentPersonClothingResponse() {
        }
        
        public QueryIncidentPersonClothingResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryIncidentPersonClothingResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> incPersonClothing, int numberOfPages) {
            this.QueryIncidentPersonClothingResult = QueryIncidentPersonClothingResult;
            this.incPersonClothing = incPersonClothing;
            this.numberOfPages = numberOfPages;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateIncidentPersonInjury", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateIncidentPersonInjuryRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.IncidentPersonInjury theIncPersonInjury;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateIncidentPersonInjuryRequest() {
        }
        
        public CreateIncidentPersonInjuryRequest(EVVOZO.Dashboard.Client.IntegrationService.IncidentPersonInjury theIncPersonInjury, string securityContext) {
            this.theIncPersonInjury = theIncPersonInjury;
            this.securityContext = securityContext;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateIncidentPersonInjuryResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateIncidentPersonInjuryResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateIncidentPersonInjuryResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theIncPersonInjuryID;
        
        public CreateIncidentPersonInjuryResponse() {
        }
        
        public CreateIncidentPersonInjuryResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreateIncidentPersonInjuryResult, System.Nullable<System.Guid> theIncPersonInjuryID) {
            this.CreateIncidentPersonInjuryResult = CreateIncidentPersonInjuryResult;
            this.theIncPersonInjuryID = theIncPersonInjuryID;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentPersonInjury", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadIncidentPersonInjuryRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid theIncPersonInjuryID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadIncidentPersonInjuryRequest() {
        }
        
        public ReadIncidentPersonInjuryRequest(System.Guid theIncPersonInjuryID, string securityContext) {
            this.theIncPersonInjuryID = theIncPersonInjuryID;
            this.securityContext = securityContext;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentPersonInjuryResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadIncidentPersonInjuryResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadIncidentPersonInjuryResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.IncidentPersonInjury theIncInjuryPerson;
        
        public ReadIncidentPersonInjuryResponse() {
        }
        
        public ReadIncidentPersonInjuryResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadIncidentPersonInjuryResult, EVVOZO.Dashboard.Client.IntegrationService.IncidentPersonInjury theIncInjuryPerson) {
            this.ReadIncidentPersonInjuryResult = ReadIncidentPersonInjuryResult;
            this.theIncInjuryPerson = theIncInjuryPerson;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWorkgroups", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetWorkgroupsRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public string securityContext;
        
        public GetWorkgroupsRequest() {
        }
        
        public GetWorkgroupsRequest(string securityContext) {
            this.securityContext = securityContext;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWorkgroupsResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetWorkgroupsResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetWorkgroupsResult;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Workgroup> workgroups;
        
        public GetWorkgroupsResponse() {
        }
        
        public GetWorkgroupsResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GetWorkgroupsResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Workgroup> workgroups) {
            this.GetWorkgroupsResult = GetWorkgroupsResult;
            this.workgroups = workgroups;
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetClassRollups", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetClassRollupsRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Nullable<System.Guid> parentID;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public GetClassRollupsRequest() {
        }
        
        public GetClassRollupsRequest(System.Nullable<System.Guid> parentID, string securityContext) {
            this.parentID = parentID;
            this.securityContext = securityContext;
        }
    }
}
