namespace EVVOZO.Dashboard.Client.IntegrationService {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateItemMakeModelRollupResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateItemMakeModelRollupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateItemMakeModelRollupResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theItemMakeModelID;
        
        public CreateItemMakeModelRollupResponse() {
        }
        
        public CreateItemMakeModelRollupResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreateItemMakeModelRollupResult, System.Nullable<System.Guid> theItemMakeModelID) {
            this.CreateItemMakeModelRollupResult = CreateItemMakeModelRollupResult;
            this.theItemMakeModelID = theItemMakeModelID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadItemMakeModelRollup", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadItemMakeModelRollupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid theItemMakeModelID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadItemMakeModelRollupRequest() {
        }
        
        public ReadItemMakeModelRollupRequest(System.Guid theItemMakeModelID, string securityContext) {
            this.theItemMakeModelID = theItemMakeModelID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadItemMakeModelRollupResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadItemMakeModelRollupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadItemMakeModelRollupResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.AdminRollUp theItemMakeModel;
        
        public ReadItemMakeModelRollupResponse() {
        }
        
        public ReadItemMakeModelRollupResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadItemMakeModelRollupResult, EVVOZO.Dashboard.Client.IntegrationService.AdminRollUp theItemMakeModel) {
            this.ReadItemMakeModelRollupResult = ReadItemMakeModelRollupResult;
            this.theItemMakeModel = theItemMakeModel;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryItemMakeModelRollup", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryItemMakeModelRollupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.AdminRollUpQuery theItemMakeModelQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryItemMakeModelRollupRequest() {
        }
        
        public QueryItemMakeModelRollupRequest(EVVOZO.Dashboard.Client.IntegrationService.AdminRollUpQuery theItemMakeModelQuery, int pageNumber, string securityContext) {
            this.theItemMakeModelQuery = theItemMakeModelQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryItemMakeModelRollupResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryItemMakeModelRollupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryItemMakeModelRollupResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> ItemMakeModeles;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryItemMakeModelRollupResponse() {
        }
        
        public QueryItemMakeModelRollupResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryItemMakeModelRollupResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> ItemMakeModeles, int numberOfPages) {
            this.QueryItemMakeModelRollupResult = QueryItemMakeModelRollupResult;
            this.ItemMakeModeles = ItemMakeModeles;
            this.numberOfPages = numberOfPages;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateVehicleMakeModelRollup", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateVehicleMakeModelRollupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.AdminRollUp theVehicleMakeModel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateVehicleMakeModelRollupRequest() {
        }
        
        public CreateVehicleMakeModelRollupRequest(EVVOZO.Dashboard.Client.IntegrationService.AdminRollUp theVehicleMakeModel, string securityContext) {
            this.theVehicleMakeModel = theVehicleMakeModel;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateVehicleMakeModelRollupResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateVehicleMakeModelRollupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateVehicleMakeModelRollupResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theVehicleMakeModelID;
        
        public CreateVehicleMakeModelRollupResponse() {
        }
        
        public CreateVehicleMakeModelRollupResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreateVehicleMakeModelRollupResult, System.Nullable<System.Guid> theVehicleMakeModelID) {
            this.CreateVehicleMakeModelRollupResult = CreateVehicleMakeModelRollupResult;
            this.theVehicleMakeModelID = theVehicleMakeModelID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadVehicleMakeModelRollup", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadVehicleMakeModelRollupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid theVehicleMakeModelID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadVehicleMakeModelRollupRequest() {
        }
        
        public ReadVehicleMakeModelRollupRequest(System.Guid theVehicleMakeModelID, string securityContext) {
            this.theVehicleMakeModelID = theVehicleMakeModelID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadVehicleMakeModelRollupResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadVehicleMakeModelRollupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadVehicleMakeModelRollupResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.AdminRollUp theVehicleMakeModel;
        
        public ReadVehicleMakeModelRollupResponse() {
        }
        
        public ReadVehicleMakeModelRollupResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadVehicleMakeModelRollupResult, EVVOZO.Dashboard.Client.IntegrationService.AdminRollUp theVehicleMakeModel) {
            this.ReadVehicleMakeModelRollupResult = ReadVehicleMakeModelRollupResult;
            this.theVehicleMakeModel = theVehicleMakeModel;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVehicleMakeModelRollup", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryVehicleMakeModelRollupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.AdminRollUpQuery theVehicleMakeModelQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryVehicleMakeModelRollupRequest() {
        }
        
        public QueryVehicleMakeModelRollupRequest(EVVOZO.Dashboard.Client.IntegrationService.AdminRollUpQuery theVehicleMakeModelQuery, int pageNumber, string securityContext) {
            this.theVehicleMakeModelQuery = theVehicleMakeModelQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryVehicleMakeModelRollupResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryVehicleMakeModelRollupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryVehicleMakeModelRollupResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> VehicleMakeModeles;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryVehicleMakeModelRollupResponse() {
        }
        
        public QueryVehicleMakeModelRollupResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryVehicleMakeModelRollupResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> VehicleMakeModeles, int numberOfPages) {
            this.QueryVehicleMakeModelRollupResult = QueryVehicleMakeModelRollupResult;
            this.VehicleMakeModeles = VehicleMakeModeles;
            this.numberOfPages = numberOfPages;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateLookUpValue", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateLookUpValueRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.AdminLookUpValue theLookUpValue;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateLookUpValueRequest() {
        }
        
        public CreateLookUpValueRequest(EVVOZO.Dashboard.Client.IntegrationService.AdminLookUpValue theLookUpValue, string securityContext) {
            this.theLookUpValue = theLookUpValue;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateLookUpValueResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateLookUpValueResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateLookUpValueResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theLookUpValueID;
        
        public CreateLookUpValueResponse() {
        }
        
        public CreateLookUpValueResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreateLookUpValueResult, System.Nullable<System.Guid> theLookUpValueID) {
            this.CreateLookUpValueResult = CreateLookUpValueResult;
            this.theLookUpValueID = theLookUpValueID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadLookUpValue", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadLookUpValueRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid theLookUpValuelID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadLookUpValueRequest() {
        }
        
        public ReadLookUpValueRequest(System.Guid theLookUpValuelID, string securityContext) {
            this.theLookUpValuelID = theLookUpValuelID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadLookUpValueResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadLookUpValueResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadLookUpValueResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.AdminLookUpValue theLookUpValue;
        
        public ReadLookUpValueResponse() {
        }
        
        public ReadLookUpValueResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadLookUpValueResult, EVVOZO.Dashboard.Client.IntegrationService.AdminLookUpValue theLookUpValue) {
            this.ReadLookUpValueResult = ReadLookUpValueResult;
            this.theLookUpValue = theLookUpValue;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryLookUpValue", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryLookUpValueRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.AdminLookUpValueQuery theLookUpValueQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryLookUpValueRequest() {
        }
        
        public QueryLookUpValueRequest(EVVOZO.Dashboard.Client.IntegrationService.AdminLookUpValueQuery theLookUpValueQuery, int pageNumber, string securityContext) {
            this.theLookUpValueQuery = theLookUpValueQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryLookUpValueResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryLookUpValueResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryLookUpValueResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> LookUpValues;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryLookUpValueResponse() {
        }
        
        public QueryLookUpValueResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryLookUpValueResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> LookUpValues, int numberOfPages) {
            this.QueryLookUpValueResult = QueryLookUpValueResult;
            this.LookUpValues = LookUpValues;
            this.numberOfPages = numberOfPages;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateWorkgroup", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateWorkgroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.AdminWorkgroup theWorkgroup;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateWorkgroupRequest() {
        }
        
        public CreateWorkgroupRequest(EVVOZO.Dashboard.Client.IntegrationService.AdminWorkgroup theWorkgroup, string securityContext) {
            this.theWorkgroup = theWorkgroup;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateWorkgroupResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateWorkgroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateWorkgroupResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theWorkgroupID;
        
        public CreateWorkgroupResponse() {
        }
        
        public CreateWorkgroupResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreateWorkgroupResult, System.Nullable<System.Guid> theWorkgroupID) {
            this.CreateWorkgroupResult = CreateWorkgroupResult;
            this.theWorkgroupID = theWorkgroupID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadWorkgroup", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadWorkgroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid theWorkgroupID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadWorkgroupRequest() {
        }
        
        public ReadWorkgroupRequest(System.Guid theWorkgroupID, string securityContext) {
            this.theWorkgroupID = theWorkgroupID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadWorkgroupResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadWorkgroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadWorkgroupResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.AdminWorkgroup theWorkgroup;
        
        public ReadWorkgroupResponse() {
        }
        
        public ReadWorkgroupResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadWorkgroupResult, EVVOZO.Dashboard.Client.IntegrationService.AdminWorkgroup theWorkgroup) {
            this.ReadWorkgroupResult = ReadWorkgroupResult;
            this.theWorkgroup = theWorkgroup;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryWorkgroup", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryWorkgroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.AdminWorkgroupQuery theWorkgroupQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryWorkgroupRequest() {
        }
        
        public QueryWorkgroupRequest(EVVOZO.Dashboard.Client.IntegrationService.AdminWorkgroupQuery theWorkgroupQuery, int pageNumber, string securityContext) {
            this.theWorkgroupQuery = theWorkgroupQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryWorkgroupResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryWorkgroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryWorkgroupResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> Workgroupes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryWorkgroupResponse() {
        }
        
        public QueryWorkgroupResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryWorkgroupResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> Workgroupes, int numberOfPages) {
            this.QueryWorkgroupResult = QueryWorkgroupResult;
            this.Workgroupes = Workgroupes;
            this.numberOfPages = numberOfPages;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateUser", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.AdminUser theUser;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateUserRequest() {
        }
        
        public CreateUserRequest(EVVOZO.Dashboard.Client.IntegrationService.AdminUser theUser, string securityContext) {
            this.theUser = theUser;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateUserResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreateUserResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> theUserID;
        
        public CreateUserResponse() {
        }
        
        public CreateUserResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreateUserResult, System.Nullable<System.Guid> theUserID) {
            this.CreateUserResult = CreateUserResult;
            this.theUserID = theUserID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadUser", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid theUserID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadUserRequest() {
        }
        
        public ReadUserRequest(System.Guid theUserID, string securityContext) {
            this.theUserID = theUserID;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadUserResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadUserResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.AdminUser theUser;
        
        public ReadUserResponse() {
        }
        
        public ReadUserResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadUserResult, EVVOZO.Dashboard.Client.IntegrationService.AdminUser theUser) {
            this.ReadUserResult = ReadUserResult;
            this.theUser = theUser;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryUser", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryUserRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.AdminUserQuery theUserQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryUserRequest() {
        }
        
        public QueryUserRequest(EVVOZO.Dashboard.Client.IntegrationService.AdminUserQuery theUserQuery, int pageNumber, string securityContext) {
            this.theUserQuery = theUserQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryUserResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryUserResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryUserResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> Useres;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryUserResponse() {
        }
        
        public QueryUserResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryUserResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> Useres, int numberOfPages) {
            this.QueryUserResult = QueryUserResult;
            this.Useres = Useres;
            this.numberOfPages = numberOfPages;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateRole", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreateRoleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.AdminRole theRole;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreateRoleRequest() {
        }
        
        public CreateRoleRequest(EVVOZO.Dashboard.Client.IntegrationService.AdminRole theRole, string securityContext) {
            this.theRole = theRole;
            this.securityContext = securityContext;
        }
    }
}
