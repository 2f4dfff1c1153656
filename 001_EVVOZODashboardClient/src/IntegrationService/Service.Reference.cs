namespace EVVOZO.Dashboard.Client.IntegrationService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryOrganizationNoImpactResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryOrganizationNoImpactResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryOrganizationNoImpactResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> theNoImpact;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryOrganizationNoImpactResponse() {
        }
        
        public QueryOrganizationNoImpactResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryOrganizationNoImpactResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> theNoImpact, int numberOfPages) {
            this.QueryOrganizationNoImpactResult = QueryOrganizationNoImpactResult;
            this.theNoImpact = theNoImpact;
            this.numberOfPages = numberOfPages;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateVehicleNoImpact", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateVehicleNoImpactRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.NoImpact theIncNoImpact;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateVehicleNoImpactRequest() {
        }
        
        public CreateVehicleNoImpactRequest(EVVOZO.Dashboard.Client.IntegrationService.NoImpact theIncNoImpact, string securityContext) {
            this.theIncNoImpact = theIncNoImpact;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateVehicleNoImpactResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateVehicleNoImpactResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateVehicleNoImpactResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theNoImpactID;
        
        public CreateVehicleNoImpactResponse() {
        }
        
        public CreateVehicleNoImpactResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreateVehicleNoImpactResult, System.Nullable<System.Guid> theNoImpactID) {
            this.CreateVehicleNoImpactResult = CreateVehicleNoImpactResult;
            this.theNoImpactID = theNoImpactID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadVehicleNoImpact", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadVehicleNoImpactRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid theNoImpactID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadVehicleNoImpactRequest() {
        }
        
        public ReadVehicleNoImpactRequest(System.Guid theNoImpactID, string securityContext) {
            this.theNoImpactID = theNoImpactID;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadVehicleNoImpactResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadVehicleNoImpactResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadVehicleNoImpactResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.NoImpact theIncNoImpact;
        
        public ReadVehicleNoImpactResponse() {
        }
        
        public ReadVehicleNoImpactResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadVehicleNoImpactResult, EVVOZO.Dashboard.Client.IntegrationService.NoImpact theIncNoImpact) {
            this.ReadVehicleNoImpactResult = ReadVehicleNoImpactResult;
            this.theIncNoImpact = theIncNoImpact;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVehicleNoImpact", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryVehicleNoImpactRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.NoImpactQuery theIncidentNoImpactQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryVehicleNoImpactRequest() {
        }
        
        public QueryVehicleNoImpactRequest(EVVOZO.Dashboard.Client.IntegrationService.NoImpactQuery theIncidentNoImpactQuery, int pageNumber, string securityContext) {
            this.theIncidentNoImpactQuery = theIncidentNoImpactQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVehicleNoImpactResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryVehicleNoImpactResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryVehicleNoImpactResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> theNoImpact;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryVehicleNoImpactResponse() {
        }
        
        public QueryVehicleNoImpactResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryVehicleNoImpactResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> theNoImpact, int numberOfPages) {
            this.QueryVehicleNoImpactResult = QueryVehicleNoImpactResult;
            this.theNoImpact = theNoImpact;
            this.numberOfPages = numberOfPages;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateIncidentRecoveries", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateIncidentRecoveriesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Recoveries theIncRecoveries;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateIncidentRecoveriesRequest() {
        }
        
        public CreateIncidentRecoveriesRequest(EVVOZO.Dashboard.Client.IntegrationService.Recoveries theIncRecoveries, string securityContext) {
            this.theIncRecoveries = theIncRecoveries;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateIncidentRecoveriesResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateIncidentRecoveriesResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateIncidentRecoveriesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theRecoveriesID;
        
        public CreateIncidentRecoveriesResponse() {
        }
        
        public CreateIncidentRecoveriesResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreateIncidentRecoveriesResult, System.Nullable<System.Guid> theRecoveriesID) {
            this.CreateIncidentRecoveriesResult = CreateIncidentRecoveriesResult;
            this.theRecoveriesID = theRecoveriesID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentRecoveries", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadIncidentRecoveriesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid theRecoveriesID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadIncidentRecoveriesRequest() {
        }
        
        public ReadIncidentRecoveriesRequest(System.Guid theRecoveriesID, string securityContext) {
            this.theRecoveriesID = theRecoveriesID;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentRecoveriesResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadIncidentRecoveriesResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadIncidentRecoveriesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.Recoveries theIncRecoveries;
        
        public ReadIncidentRecoveriesResponse() {
        }
        
        public ReadIncidentRecoveriesResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadIncidentRecoveriesResult, EVVOZO.Dashboard.Client.IntegrationService.Recoveries theIncRecoveries) {
            this.ReadIncidentRecoveriesResult = ReadIncidentRecoveriesResult;
            this.theIncRecoveries = theIncRecoveries;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIncidentRecoveries", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryIncidentRecoveriesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.RecoveriesQuery theIncidentRecoveriesQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryIncidentRecoveriesRequest() {
        }
        
        public QueryIncidentRecoveriesRequest(EVVOZO.Dashboard.Client.IntegrationService.RecoveriesQuery theIncidentRecoveriesQuery, int pageNumber, string securityContext) {
            this.theIncidentRecoveriesQuery = theIncidentRecoveriesQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIncidentRecoveriesResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryIncidentRecoveriesResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryIncidentRecoveriesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> theRecoveries;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryIncidentRecoveriesResponse() {
        }
        
        public QueryIncidentRecoveriesResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryIncidentRecoveriesResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> theRecoveries, int numberOfPages) {
            this.QueryIncidentRecoveriesResult = QueryIncidentRecoveriesResult;
            this.theRecoveries = theRecoveries;
            this.numberOfPages = numberOfPages;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePersonRecoveries", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreatePersonRecoveriesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Recoveries theIncRecoveries;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreatePersonRecoveriesRequest() {
        }
        
        public CreatePersonRecoveriesRequest(EVVOZO.Dashboard.Client.IntegrationService.Recoveries theIncRecoveries, string securityContext) {
            this.theIncRecoveries = theIncRecoveries;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePersonRecoveriesResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreatePersonRecoveriesResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreatePersonRecoveriesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theRecoveriesID;
        
        public CreatePersonRecoveriesResponse() {
        }
        
        public CreatePersonRecoveriesResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreatePersonRecoveriesResult, System.Nullable<System.Guid> theRecoveriesID) {
            this.CreatePersonRecoveriesResult = CreatePersonRecoveriesResult;
            this.theRecoveriesID = theRecoveriesID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadPersonRecoveries", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadPersonRecoveriesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid theRecoveriesID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadPersonRecoveriesRequest() {
        }
        
        public ReadPersonRecoveriesRequest(System.Guid theRecoveriesID, string securityContext) {
            this.theRecoveriesID = theRecoveriesID;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadPersonRecoveriesResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadPersonRecoveriesResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadPersonRecoveriesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.Recoveries theIncRecoveries;
        
        public ReadPersonRecoveriesResponse() {
        }
        
        public ReadPersonRecoveriesResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadPersonRecoveriesResult, EVVOZO.Dashboard.Client.IntegrationService.Recoveries theIncRecoveries) {
            this.ReadPersonRecoveriesResult = ReadPersonRecoveriesResult;
            this.theIncRecoveries = theIncRecoveries;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPersonRecoveries", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryPersonRecoveriesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.RecoveriesQuery thePersonRecoveriesQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryPersonRecoveriesRequest() {
        }
        
        public QueryPersonRecoveriesRequest(EVVOZO.Dashboard.Client.IntegrationService.RecoveriesQuery thePersonRecoveriesQuery, int pageNumber, string securityContext) {
            this.thePersonRecoveriesQuery = thePersonRecoveriesQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPersonRecoveriesResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryPersonRecoveriesResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryPersonRecoveriesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> theRecoveries;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryPersonRecoveriesResponse() {
        }
        
        public QueryPersonRecoveriesResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryPersonRecoveriesResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> theRecoveries, int numberOfPages) {
            this.QueryPersonRecoveriesResult = QueryPersonRecoveriesResult;
            this.theRecoveries = theRecoveries;
            this.numberOfPages = numberOfPages;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateItemRecoveries", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateItemRecoveriesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Recoveries theIncRecoveries;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateItemRecoveriesRequest() {
        }
        
        public CreateItemRecoveriesRequest(EVVOZO.Dashboard.Client.IntegrationService.Recoveries theIncRecoveries, string securityContext) {
            this.theIncRecoveries = theIncRecoveries;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateItemRecoveriesResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateItemRecoveriesResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateItemRecoveriesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theRecoveriesID;
        
        public CreateItemRecoveriesResponse() {
        }
        
        public CreateItemRecoveriesResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreateItemRecoveriesResult, System.Nullable<System.Guid> theRecoveriesID) {
            this.CreateItemRecoveriesResult = CreateItemRecoveriesResult;
            this.theRecoveriesID = theRecoveriesID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadItemRecoveries", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadItemRecoveriesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid theRecoveriesID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadItemRecoveriesRequest() {
        }
        
        public ReadItemRecoveriesRequest(System.Guid theRecoveriesID, string securityContext) {
            this.theRecoveriesID = theRecoveriesID;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadItemRecoveriesResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadItemRecoveriesResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadItemRecoveriesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.Recoveries theIncRecoveries;
        
        public ReadItemRecoveriesResponse() {
        }
        
        public ReadItemRecoveriesResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadItemRecoveriesResult, EVVOZO.Dashboard.Client.IntegrationService.Recoveries theIncRecoveries) {
            this.ReadItemRecoveriesResult = ReadItemRecoveriesResult;
            this.theIncRecoveries = theIncRecoveries;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryItemRecoveries", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryItemRecoveriesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.RecoveriesQuery theItemRecoveriesQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryItemRecoveriesRequest() {
        }
        
        public QueryItemRecoveriesRequest(EVVOZO.Dashboard.Client.IntegrationService.RecoveriesQuery theItemRecoveriesQuery, int pageNumber, string securityContext) {
            this.theItemRecoveriesQuery = theItemRecoveriesQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryItemRecoveriesResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryItemRecoveriesResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryItemRecoveriesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> theRecoveries;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryItemRecoveriesResponse() {
        }
        
        public QueryItemRecoveriesResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryItemRecoveriesResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> theRecoveries, int numberOfPages) {
            this.QueryItemRecoveriesResult = QueryItemRecoveriesResult;
            this.theRecoveries = theRecoveries;
            this.numberOfPages = numberOfPages;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateOrganizationRecoveries", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateOrganizationRecoveriesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Recoveries theIncRecoveries;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateOrganizationRecoveriesRequest() {
        }
        
        public CreateOrganizationRecoveriesRequest(EVVOZO.Dashboard.Client.IntegrationService.Recoveries theIncRecoveries, string securityContext) {
            this.theIncRecoveries = theIncRecoveries;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateOrganizationRecoveriesResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateOrganizationRecoveriesResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateOrganizationRecoveriesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theRecoveriesID;
        
        public CreateOrganizationRecoveriesResponse() {
        }
        
        public CreateOrganizationRecoveriesResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreateOrganizationRecoveriesResult, System.Nullable<System.Guid> theRecoveriesID) {
            this.CreateOrganizationRecoveriesResult = CreateOrganizationRecoveriesResult;
            this.theRecoveriesID = theRecoveriesID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadOrganizationRecoveries", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadOrganizationRecoveriesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid theRecoveriesID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadOrganizationRecoveriesRequest() {
        }
        
        public ReadOrganizationRecoveriesRequest(System.Guid theRecoveriesID, string securityContext) {
            this.theRecoveriesID = theRecoveriesID;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadOrganizationRecoveriesResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadOrganizationRecoveriesResponse {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadOrganizationRecoveriesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.Recoveries theIncRecoveries;
        
        public ReadOrganizationRecoveriesResponse() {
        }
        
        public ReadOrganizationRecoveriesResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadOrganizationRecoveriesResult, EVVOZO.Dashboard.Client.IntegrationService.Recoveries theIncRecoveries) {
            this.ReadOrganizationRecoveriesResult = ReadOrganizationRecoveriesResult;
            this.theIncRecoveries = theIncRecoveries;
        }
    }
}
