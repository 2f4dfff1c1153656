namespace EVVOZO.Dashboard.Client.IntegrationService {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadVehicleLBResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadVehicleLBResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadVehicleLBResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.VehicleInformationLB theVehicle;
        
        public ReadVehicleLBResponse() {
        }
        
        public ReadVehicleLBResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadVehicleLBResult, EVVOZO.Dashboard.Client.IntegrationService.VehicleInformationLB theVehicle) {
            this.ReadVehicleLBResult = ReadVehicleLBResult;
            this.theVehicle = theVehicle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateVehicleLB", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateVehicleLBRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.VehicleInformationLB theVehicle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateVehicleLBRequest() {
        }
        
        public CreateVehicleLBRequest(EVVOZO.Dashboard.Client.IntegrationService.VehicleInformationLB theVehicle, string securityContext) {
            this.theVehicle = theVehicle;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateVehicleLBResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateVehicleLBResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateVehicleLBResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.VehicleInformationLB theCreatedVehicle;
        
        public CreateVehicleLBResponse() {
        }
        
        public CreateVehicleLBResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreateVehicleLBResult, EVVOZO.Dashboard.Client.IntegrationService.VehicleInformationLB theCreatedVehicle) {
            this.CreateVehicleLBResult = CreateVehicleLBResult;
            this.theCreatedVehicle = theCreatedVehicle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateVehicleLB", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class UpdateVehicleLBRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.VehicleInformationLB theVehicle;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public UpdateVehicleLBRequest() {
        }
        
        public UpdateVehicleLBRequest(EVVOZO.Dashboard.Client.IntegrationService.VehicleInformationLB theVehicle, string securityContext) {
            this.theVehicle = theVehicle;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateVehicleLBResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class UpdateVehicleLBResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response UpdateVehicleLBResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.VehicleInformationLB theUpdatedVehicle;
        
        public UpdateVehicleLBResponse() {
        }
        
        public UpdateVehicleLBResponse(EVVOZO.Dashboard.Client.IntegrationService.Response UpdateVehicleLBResult, EVVOZO.Dashboard.Client.IntegrationService.VehicleInformationLB theUpdatedVehicle) {
            this.UpdateVehicleLBResult = UpdateVehicleLBResult;
            this.theUpdatedVehicle = theUpdatedVehicle;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDashBoardChartByClass", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetDashBoardChartByClassRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public short previousDays;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int top;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public short chartLevel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=3)]
        public System.Nullable<System.Guid> parentID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=4)]
        public string securityContext;
        
        public GetDashBoardChartByClassRequest() {
        }
        
        public GetDashBoardChartByClassRequest(short previousDays, int top, short chartLevel, System.Nullable<System.Guid> parentID, string securityContext) {
            this.previousDays = previousDays;
            this.top = top;
            this.chartLevel = chartLevel;
            this.parentID = parentID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetDashBoardChartByClassResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetDashBoardChartByClassResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetDashBoardChartByClassResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> chartResult;
        
        public GetDashBoardChartByClassResponse() {
        }
        
        public GetDashBoardChartByClassResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GetDashBoardChartByClassResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> chartResult) {
            this.GetDashBoardChartByClassResult = GetDashBoardChartByClassResult;
            this.chartResult = chartResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateIncidentNoImpact", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateIncidentNoImpactRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.NoImpact theIncNoImpact;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateIncidentNoImpactRequest() {
        }
        
        public CreateIncidentNoImpactRequest(EVVOZO.Dashboard.Client.IntegrationService.NoImpact theIncNoImpact, string securityContext) {
            this.theIncNoImpact = theIncNoImpact;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateIncidentNoImpactResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateIncidentNoImpactResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateIncidentNoImpactResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theNoImpactID;
        
        public CreateIncidentNoImpactResponse() {
        }
        
        public CreateIncidentNoImpactResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreateIncidentNoImpactResult, System.Nullable<System.Guid> theNoImpactID) {
            this.CreateIncidentNoImpactResult = CreateIncidentNoImpactResult;
            this.theNoImpactID = theNoImpactID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentNoImpact", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadIncidentNoImpactRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid theNoImpactID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadIncidentNoImpactRequest() {
        }
        
        public ReadIncidentNoImpactRequest(System.Guid theNoImpactID, string securityContext) {
            this.theNoImpactID = theNoImpactID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadIncidentNoImpactResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadIncidentNoImpactResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadIncidentNoImpactResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.NoImpact theIncNoImpact;
        
        public ReadIncidentNoImpactResponse() {
        }
        
        public ReadIncidentNoImpactResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadIncidentNoImpactResult, EVVOZO.Dashboard.Client.IntegrationService.NoImpact theIncNoImpact) {
            this.ReadIncidentNoImpactResult = ReadIncidentNoImpactResult;
            this.theIncNoImpact = theIncNoImpact;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIncidentNoImpact", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryIncidentNoImpactRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.NoImpactQuery theIncidentNoImpactQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryIncidentNoImpactRequest() {
        }
        
        public QueryIncidentNoImpactRequest(EVVOZO.Dashboard.Client.IntegrationService.NoImpactQuery theIncidentNoImpactQuery, int pageNumber, string securityContext) {
            this.theIncidentNoImpactQuery = theIncidentNoImpactQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryIncidentNoImpactResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryIncidentNoImpactResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryIncidentNoImpactResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> theNoImpact;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryIncidentNoImpactResponse() {
        }
        
        public QueryIncidentNoImpactResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryIncidentNoImpactResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> theNoImpact, int numberOfPages) {
            this.QueryIncidentNoImpactResult = QueryIncidentNoImpactResult;
            this.theNoImpact = theNoImpact;
            this.numberOfPages = numberOfPages;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePersonNoImpact", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreatePersonNoImpactRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.NoImpact theIncNoImpact;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreatePersonNoImpactRequest() {
        }
        
        public CreatePersonNoImpactRequest(EVVOZO.Dashboard.Client.IntegrationService.NoImpact theIncNoImpact, string securityContext) {
            this.theIncNoImpact = theIncNoImpact;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePersonNoImpactResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreatePersonNoImpactResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreatePersonNoImpactResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theNoImpactID;
        
        public CreatePersonNoImpactResponse() {
        }
        
        public CreatePersonNoImpactResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreatePersonNoImpactResult, System.Nullable<System.Guid> theNoImpactID) {
            this.CreatePersonNoImpactResult = CreatePersonNoImpactResult;
            this.theNoImpactID = theNoImpactID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadPersonNoImpact", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadPersonNoImpactRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid theNoImpactID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadPersonNoImpactRequest() {
        }
        
        public ReadPersonNoImpactRequest(System.Guid theNoImpactID, string securityContext) {
            this.theNoImpactID = theNoImpactID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadPersonNoImpactResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadPersonNoImpactResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadPersonNoImpactResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.NoImpact theIncNoImpact;
        
        public ReadPersonNoImpactResponse() {
        }
        
        public ReadPersonNoImpactResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadPersonNoImpactResult, EVVOZO.Dashboard.Client.IntegrationService.NoImpact theIncNoImpact) {
            this.ReadPersonNoImpactResult = ReadPersonNoImpactResult;
            this.theIncNoImpact = theIncNoImpact;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPersonNoImpact", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryPersonNoImpactRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.NoImpactQuery thePersonNoImpactQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryPersonNoImpactRequest() {
        }
        
        public QueryPersonNoImpactRequest(EVVOZO.Dashboard.Client.IntegrationService.NoImpactQuery thePersonNoImpactQuery, int pageNumber, string securityContext) {
            this.thePersonNoImpactQuery = thePersonNoImpactQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPersonNoImpactResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryPersonNoImpactResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryPersonNoImpactResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> theNoImpact;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryPersonNoImpactResponse() {
        }
        
        public QueryPersonNoImpactResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryPersonNoImpactResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> theNoImpact, int numberOfPages) {
            this.QueryPersonNoImpactResult = QueryPersonNoImpactResult;
            this.theNoImpact = theNoImpact;
            this.numberOfPages = numberOfPages;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateItemNoImpact", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateItemNoImpactRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.NoImpact theIncNoImpact;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateItemNoImpactRequest() {
        }
        
        public CreateItemNoImpactRequest(EVVOZO.Dashboard.Client.IntegrationService.NoImpact theIncNoImpact, string securityContext) {
            this.theIncNoImpact = theIncNoImpact;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateItemNoImpactResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateItemNoImpactResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateItemNoImpactResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theNoImpactID;
        
        public CreateItemNoImpactResponse() {
        }
        
        public CreateItemNoImpactResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreateItemNoImpactResult, System.Nullable<System.Guid> theNoImpactID) {
            this.CreateItemNoImpactResult = CreateItemNoImpactResult;
            this.theNoImpactID = theNoImpactID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadItemNoImpact", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadItemNoImpactRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid theNoImpactID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadItemNoImpactRequest() {
        }
        
        public ReadItemNoImpactRequest(System.Guid theNoImpactID, string securityContext) {
            this.theNoImpactID = theNoImpactID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadItemNoImpactResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadItemNoImpactResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadItemNoImpactResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.NoImpact theIncNoImpact;
        
        public ReadItemNoImpactResponse() {
        }
        
        public ReadItemNoImpactResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadItemNoImpactResult, EVVOZO.Dashboard.Client.IntegrationService.NoImpact theIncNoImpact) {
            this.ReadItemNoImpactResult = ReadItemNoImpactResult;
            this.theIncNoImpact = theIncNoImpact;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryItemNoImpact", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryItemNoImpactRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.NoImpactQuery theItemNoImpactQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryItemNoImpactRequest() {
        }
        
        public QueryItemNoImpactRequest(EVVOZO.Dashboard.Client.IntegrationService.NoImpactQuery theItemNoImpactQuery, int pageNumber, string securityContext) {
            this.theItemNoImpactQuery = theItemNoImpactQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryItemNoImpactResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryItemNoImpactResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryItemNoImpactResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> theNoImpact;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryItemNoImpactResponse() {
        }
        
        public QueryItemNoImpactResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryItemNoImpactResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> theNoImpact, int numberOfPages) {
            this.QueryItemNoImpactResult = QueryItemNoImpactResult;
            this.theNoImpact = theNoImpact;
            this.numberOfPages = numberOfPages;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateOrganizationNoImpact", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateOrganizationNoImpactRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.NoImpact theIncNoImpact;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateOrganizationNoImpactRequest() {
        }
        
        public CreateOrganizationNoImpactRequest(EVVOZO.Dashboard.Client.IntegrationService.NoImpact theIncNoImpact, string securityContext) {
            this.theIncNoImpact = theIncNoImpact;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateOrganizationNoImpactResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateOrganizationNoImpactResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateOrganizationNoImpactResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theNoImpactID;
        
        public CreateOrganizationNoImpactResponse() {
        }
        
        public CreateOrganizationNoImpactResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreateOrganizationNoImpactResult, System.Nullable<System.Guid> theNoImpactID) {
            this.CreateOrganizationNoImpactResult = CreateOrganizationNoImpactResult;
            this.theNoImpactID = theNoImpactID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadOrganizationNoImpact", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadOrganizationNoImpactRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid theNoImpactID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadOrganizationNoImpactRequest() {
        }
        
        public ReadOrganizationNoImpactRequest(System.Guid theNoImpactID, string securityContext) {
            this.theNoImpactID = theNoImpactID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadOrganizationNoImpactResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadOrganizationNoImpactResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadOrganizationNoImpactResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.NoImpact theIncNoImpact;
        
        public ReadOrganizationNoImpactResponse() {
        }
        
        public ReadOrganizationNoImpactResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadOrganizationNoImpactResult, EVVOZO.Dashboard.Client.IntegrationService.NoImpact theIncNoImpact) {
            this.ReadOrganizationNoImpactResult = ReadOrganizationNoImpactResult;
            this.theIncNoImpact = theIncNoImpact;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryOrganizationNoImpact", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryOrganizationNoImpactRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.NoImpactQuery theOrganizationNoImpactQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryOrganizationNoImpactRequest() {
        }
        
        public QueryOrganizationNoImpactRequest(EVVOZO.Dashboard.Client.IntegrationService.NoImpactQuery theOrganizationNoImpactQuery, int pageNumber, string securityContext) {
            this.theOrganizationNoImpactQuery = theOrganizationNoImpactQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }
}
