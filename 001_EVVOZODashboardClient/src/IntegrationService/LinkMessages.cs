namespace EVVOZO.Dashboard.Client.IntegrationService {
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateIncidentLink", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateIncidentLinkRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public IncidentLink theIncident;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;

        public CreateIncidentLinkRequest() {
        }

        public CreateIncidentLinkRequest(IncidentLink theIncident, string securityContext) {
            this.theIncident = theIncident;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateIncidentLinkResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateIncidentLinkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response CreateIncidentLinkResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theIncidentLinkID;

        public CreateIncidentLinkResponse() {
        }

        public CreateIncidentLinkResponse(Response CreateIncidentLinkResult, System.Nullable<System.Guid> theIncidentLinkID) {
            this.CreateIncidentLinkResult = CreateIncidentLinkResult;
            this.theIncidentLinkID = theIncidentLinkID;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentLink", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadIncidentLinkRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid IncidentLinkID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;

        public ReadIncidentLinkRequest() {
        }

        public ReadIncidentLinkRequest(System.Guid IncidentLinkID, string securityContext) {
            this.IncidentLinkID = IncidentLinkID;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentLinkResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadIncidentLinkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response ReadIncidentLinkResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public IncidentLink theIncidentLink;

        public ReadIncidentLinkResponse() {
        }

        public ReadIncidentLinkResponse(Response ReadIncidentLinkResult, IncidentLink theIncidentLink) {
            this.ReadIncidentLinkResult = ReadIncidentLinkResult;
            this.theIncidentLink = theIncidentLink;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIncidentLink", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryIncidentLinkRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public IncidentLinkQuery theIncidentLinkQuery;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;

        public QueryIncidentLinkRequest() {
        }

        public QueryIncidentLinkRequest(IncidentLinkQuery theIncidentLinkQuery, int pageNumber, string securityContext) {
            this.theIncidentLinkQuery = theIncidentLinkQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIncidentLinkResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryIncidentLinkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response QueryIncidentLinkResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<QueryReturn> links;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;

        public QueryIncidentLinkResponse() {
        }

        public QueryIncidentLinkResponse(Response QueryIncidentLinkResult, System.Collections.Generic.List<QueryReturn> links, int numberOfPages) {
            this.QueryIncidentLinkResult = QueryIncidentLinkResult;
            this.links = links;
            this.numberOfPages = numberOfPages;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateOrganizationToVehicleLink", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateOrganizationToVehicleLinkRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public OrganizationToVehicleLink theOrganizationToVehicle;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;

        public CreateOrganizationToVehicleLinkRequest() {
        }

        public CreateOrganizationToVehicleLinkRequest(OrganizationToVehicleLink theOrganizationToVehicle, string securityContext) {
            this.theOrganizationToVehicle = theOrganizationToVehicle;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateOrganizationToVehicleLinkResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateOrganizationToVehicleLinkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response CreateOrganizationToVehicleLinkResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theOrganizationToVehicleLinkID;

        public CreateOrganizationToVehicleLinkResponse() {
        }

        public CreateOrganizationToVehicleLinkResponse(Response CreateOrganizationToVehicleLinkResult, System.Nullable<System.Guid> theOrganizationToVehicleLinkID) {
            this.CreateOrganizationToVehicleLinkResult = CreateOrganizationToVehicleLinkResult;
            this.theOrganizationToVehicleLinkID = theOrganizationToVehicleLinkID;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadOrganizationToVehicleLink", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadOrganizationToVehicleLinkRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid OrganizationToVehicleLinkID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;

        public ReadOrganizationToVehicleLinkRequest() {
        }

        public ReadOrganizationToVehicleLinkRequest(System.Guid OrganizationToVehicleLinkID, string securityContext) {
            this.OrganizationToVehicleLinkID = OrganizationToVehicleLinkID;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadOrganizationToVehicleLinkResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadOrganizationToVehicleLinkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response ReadOrganizationToVehicleLinkResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public OrganizationToVehicleLink theOrganizationToVehicleLink;

        public ReadOrganizationToVehicleLinkResponse() {
        }

        public ReadOrganizationToVehicleLinkResponse(Response ReadOrganizationToVehicleLinkResult, OrganizationToVehicleLink theOrganizationToVehicleLink) {
            this.ReadOrganizationToVehicleLinkResult = ReadOrganizationToVehicleLinkResult;
            this.theOrganizationToVehicleLink = theOrganizationToVehicleLink;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryOrganizationToVehicleLink", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryOrganizationToVehicleLinkRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public OrganizationToVehicleLinkQuery theOrganizationToVehicleLinkQuery;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;

        public QueryOrganizationToVehicleLinkRequest() {
        }

        public QueryOrganizationToVehicleLinkRequest(OrganizationToVehicleLinkQuery theOrganizationToVehicleLinkQuery, int pageNumber, string securityContext) {
            this.theOrganizationToVehicleLinkQuery = theOrganizationToVehicleLinkQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryOrganizationToVehicleLinkResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryOrganizationToVehicleLinkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response QueryOrganizationToVehicleLinkResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<QueryReturn> links;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;

        public QueryOrganizationToVehicleLinkResponse() {
        }

        public QueryOrganizationToVehicleLinkResponse(Response QueryOrganizationToVehicleLinkResult, System.Collections.Generic.List<QueryReturn> links, int numberOfPages) {
            this.QueryOrganizationToVehicleLinkResult = QueryOrganizationToVehicleLinkResult;
            this.links = links;
            this.numberOfPages = numberOfPages;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePersonToOrganizationLink", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreatePersonToOrganizationLinkRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public PersonToOrganizationLink thePersonToOrganization;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;

        public CreatePersonToOrganizationLinkRequest() {
        }

        public CreatePersonToOrganizationLinkRequest(PersonToOrganizationLink thePersonToOrganization, string securityContext) {
            this.thePersonToOrganization = thePersonToOrganization;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePersonToOrganizationLinkResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreatePersonToOrganizationLinkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response CreatePersonToOrganizationLinkResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> thePersonToOrganizationLinkID;

        public CreatePersonToOrganizationLinkResponse() {
        }

        public CreatePersonToOrganizationLinkResponse(Response CreatePersonToOrganizationLinkResult, System.Nullable<System.Guid> thePersonToOrganizationLinkID) {
            this.CreatePersonToOrganizationLinkResult = CreatePersonToOrganizationLinkResult;
            this.thePersonToOrganizationLinkID = thePersonToOrganizationLinkID;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadPersonToOrganizationLink", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadPersonToOrganizationLinkRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid PersonToOrganizationLinkID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;

        public ReadPersonToOrganizationLinkRequest() {
        }

        public ReadPersonToOrganizationLinkRequest(System.Guid PersonToOrganizationLinkID, string securityContext) {
            this.PersonToOrganizationLinkID = PersonToOrganizationLinkID;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadPersonToOrganizationLinkResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadPersonToOrganizationLinkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response ReadPersonToOrganizationLinkResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public PersonToOrganizationLink thePersonToOrganizationLink;

        public ReadPersonToOrganizationLinkResponse() {
        }

        public ReadPersonToOrganizationLinkResponse(Response ReadPersonToOrganizationLinkResult, PersonToOrganizationLink thePersonToOrganizationLink) {
            this.ReadPersonToOrganizationLinkResult = ReadPersonToOrganizationLinkResult;
            this.thePersonToOrganizationLink = thePersonToOrganizationLink;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPersonToOrganizationLink", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryPersonToOrganizationLinkRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public PersonToOrganizationLinkQuery thePersonToOrganizationLinkQuery;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;

        public QueryPersonToOrganizationLinkRequest() {
        }

        public QueryPersonToOrganizationLinkRequest(PersonToOrganizationLinkQuery thePersonToOrganizationLinkQuery, int pageNumber, string securityContext) {
            this.thePersonToOrganizationLinkQuery = thePersonToOrganizationLinkQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPersonToOrganizationLinkResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryPersonToOrganizationLinkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response QueryPersonToOrganizationLinkResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<QueryReturn> links;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;

        public QueryPersonToOrganizationLinkResponse() {
        }

        public QueryPersonToOrganizationLinkResponse(Response QueryPersonToOrganizationLinkResult, System.Collections.Generic.List<QueryReturn> links, int numberOfPages) {
            this.QueryPersonToOrganizationLinkResult = QueryPersonToOrganizationLinkResult;
            this.links = links;
            this.numberOfPages = numberOfPages;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePersonToVehicleLink", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreatePersonToVehicleLinkRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public PersonToVehicleLink thePersonToVehicle;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;

        public CreatePersonToVehicleLinkRequest() {
        }

        public CreatePersonToVehicleLinkRequest(PersonToVehicleLink thePersonToVehicle, string securityContext) {
            this.thePersonToVehicle = thePersonToVehicle;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePersonToVehicleLinkResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreatePersonToVehicleLinkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response CreatePersonToVehicleLinkResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> thePersonToVehicleLinkID;

        public CreatePersonToVehicleLinkResponse() {
        }

        public CreatePersonToVehicleLinkResponse(Response CreatePersonToVehicleLinkResult, System.Nullable<System.Guid> thePersonToVehicleLinkID) {
            this.CreatePersonToVehicleLinkResult = CreatePersonToVehicleLinkResult;
            this.thePersonToVehicleLinkID = thePersonToVehicleLinkID;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadPersonToVehicleLink", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadPersonToVehicleLinkRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid PersonToVehicleLinkID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;

        public ReadPersonToVehicleLinkRequest() {
        }

        public ReadPersonToVehicleLinkRequest(System.Guid PersonToVehicleLinkID, string securityContext) {
            this.PersonToVehicleLinkID = PersonToVehicleLinkID;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadPersonToVehicleLinkResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadPersonToVehicleLinkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response ReadPersonToVehicleLinkResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public PersonToVehicleLink thePersonToVehicleLink;

        public ReadPersonToVehicleLinkResponse() {
        }

        public ReadPersonToVehicleLinkResponse(Response ReadPersonToVehicleLinkResult, PersonToVehicleLink thePersonToVehicleLink) {
            this.ReadPersonToVehicleLinkResult = ReadPersonToVehicleLinkResult;
            this.thePersonToVehicleLink = thePersonToVehicleLink;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPersonToVehicleLink", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryPersonToVehicleLinkRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public PersonToVehicleLinkQuery thePersonToVehicleLinkQuery;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;

        public QueryPersonToVehicleLinkRequest() {
        }

        public QueryPersonToVehicleLinkRequest(PersonToVehicleLinkQuery thePersonToVehicleLinkQuery, int pageNumber, string securityContext) {
            this.thePersonToVehicleLinkQuery = thePersonToVehicleLinkQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPersonToVehicleLinkResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryPersonToVehicleLinkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response QueryPersonToVehicleLinkResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<QueryReturn> links;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;

        public QueryPersonToVehicleLinkResponse() {
        }

        public QueryPersonToVehicleLinkResponse(Response QueryPersonToVehicleLinkResult, System.Collections.Generic.List<QueryReturn> links, int numberOfPages) {
            this.QueryPersonToVehicleLinkResult = QueryPersonToVehicleLinkResult;
            this.links = links;
            this.numberOfPages = numberOfPages;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateIncidentToCaseLink", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateIncidentToCaseLinkRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public IncidentToCaseLink theIncidentToCaseLink;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;

        public CreateIncidentToCaseLinkRequest() {
        }

        public CreateIncidentToCaseLinkRequest(IncidentToCaseLink theIncidentToCaseLink, string securityContext) {
            this.theIncidentToCaseLink = theIncidentToCaseLink;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateIncidentToCaseLinkResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateIncidentToCaseLinkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response CreateIncidentToCaseLinkResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theIncidentToCaseLinkID;

        public CreateIncidentToCaseLinkResponse() {
        }

        public CreateIncidentToCaseLinkResponse(Response CreateIncidentToCaseLinkResult, System.Nullable<System.Guid> theIncidentToCaseLinkID) {
            this.CreateIncidentToCaseLinkResult = CreateIncidentToCaseLinkResult;
            this.theIncidentToCaseLinkID = theIncidentToCaseLinkID;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentToCaseLink", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadIncidentToCaseLinkRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid IncidentToCaseLinkID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;

        public ReadIncidentToCaseLinkRequest() {
        }

        public ReadIncidentToCaseLinkRequest(System.Guid IncidentToCaseLinkID, string securityContext) {
            this.IncidentToCaseLinkID = IncidentToCaseLinkID;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentToCaseLinkResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadIncidentToCaseLinkResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public Response ReadIncidentToCaseLinkResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public IncidentToCaseLink theIncidentToCaseLink;

        public ReadIncidentToCaseLinkResponse() {
        }

        public ReadIncidentToCaseLinkResponse(Response ReadIncidentToCaseLinkResult, IncidentToCaseLink theIncidentToCaseLink) {
            this.ReadIncidentToCaseLinkResult = ReadIncidentToCaseLinkResult;
            this.theIncidentToCaseLink = theIncidentToCaseLink;
        }
    }
}
