namespace EVVOZO.Dashboard.Client.IntegrationService {
    using System;

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLookupResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetLookupResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetLookupResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.Lookup lookup;

        public GetLookupResponse() {
        }

        public GetLookupResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GetLookupResult, EVVOZO.Dashboard.Client.IntegrationService.Lookup lookup) {
            this.GetLookupResult = GetLookupResult;
            this.lookup = lookup;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLookupTypes", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetLookupTypesRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public string securityContext;

        public GetLookupTypesRequest() {
        }

        public GetLookupTypesRequest(string securityContext) {
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLookupTypesResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetLookupTypesResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetLookupTypesResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<string> types = null;

        public GetLookupTypesResponse() {
        }

        public GetLookupTypesResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GetLookupTypesResult, System.Collections.Generic.List<string> types) {
            this.GetLookupTypesResult = GetLookupTypesResult;
            this.types = types;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserDefinedFieldList", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetUserDefinedFieldListRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public string entity;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;

        public GetUserDefinedFieldListRequest() {
        }

        public GetUserDefinedFieldListRequest(string entity, string securityContext) {
            this.entity = entity;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserDefinedFieldListResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetUserDefinedFieldListResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetUserDefinedFieldListResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.UserDefinedField> userDefinedFields = null;

        public GetUserDefinedFieldListResponse() {
        }

        public GetUserDefinedFieldListResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GetUserDefinedFieldListResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.UserDefinedField> userDefinedFields) {
            this.GetUserDefinedFieldListResult = GetUserDefinedFieldListResult;
            this.userDefinedFields = userDefinedFields;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLabels", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetLabelsRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public string securityContext;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string entity;

        public GetLabelsRequest() {
        }

        public GetLabelsRequest(string securityContext, string entity) {
            this.securityContext = securityContext;
            this.entity = entity;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetLabelsResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetLabelsResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetLabelsResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Label> labels = null;

        public GetLabelsResponse() {
        }

        public GetLabelsResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GetLabelsResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.Label> labels) {
            this.GetLabelsResult = GetLabelsResult;
            this.labels = labels;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonFlags", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetPersonFlagsRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public string securityContext;

        public GetPersonFlagsRequest() {
        }

        public GetPersonFlagsRequest(string securityContext) {
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonFlagsResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetPersonFlagsResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetPersonFlagsResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.FlagList> lookups = null;

        public GetPersonFlagsResponse() {
        }

        public GetPersonFlagsResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GetPersonFlagsResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.FlagList> lookups) {
            this.GetPersonFlagsResult = GetPersonFlagsResult;
            this.lookups = lookups;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIncidentFlags", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetIncidentFlagsRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public string securityContext;

        public GetIncidentFlagsRequest() {
        }

        public GetIncidentFlagsRequest(string securityContext) {
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetIncidentFlagsResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetIncidentFlagsResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetIncidentFlagsResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.FlagList> lookups = null;

        public GetIncidentFlagsResponse() {
        }

        public GetIncidentFlagsResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GetIncidentFlagsResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.FlagList> lookups) {
            this.GetIncidentFlagsResult = GetIncidentFlagsResult;
            this.lookups = lookups;
        }
    }
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserDetails", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetUserDetailsRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public string securityContext;

        public GetUserDetailsRequest() {
        }

        public GetUserDetailsRequest(string securityContext) {
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetUserDetailsResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetUserDetailsResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetUserDetailsResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.UserDetails theUserDetails;

        public GetUserDetailsResponse() {
        }

        public GetUserDetailsResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GetUserDetailsResult, EVVOZO.Dashboard.Client.IntegrationService.UserDetails theUserDetails) {
            this.GetUserDetailsResult = GetUserDetailsResult;
            this.theUserDetails = theUserDetails;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePerson", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreatePersonRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Person thePerson;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;

        public CreatePersonRequest() {
        }

        public CreatePersonRequest(EVVOZO.Dashboard.Client.IntegrationService.Person thePerson, string securityContext) {
            this.thePerson = thePerson;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePersonResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreatePersonResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreatePersonResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> thePersonID;

        public CreatePersonResponse() {
        }

        public CreatePersonResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreatePersonResult, System.Nullable<System.Guid> thePersonID) {
            this.CreatePersonResult = CreatePersonResult;
            this.thePersonID = thePersonID;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadPerson", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadPersonRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid personID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;

        public ReadPersonRequest() {
        }

        public ReadPersonRequest(System.Guid personID, string securityContext) {
            this.personID = personID;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadPersonResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadPersonResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadPersonResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.Person thePerson;

        public ReadPersonResponse() {
        }

        public ReadPersonResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadPersonResult, EVVOZO.Dashboard.Client.IntegrationService.Person thePerson) {
            this.ReadPersonResult = ReadPersonResult;
            this.thePerson = thePerson;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPerson", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryPersonRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.PersonQuery thePersonQuery;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;

        public QueryPersonRequest() {
        }

        public QueryPersonRequest(EVVOZO.Dashboard.Client.IntegrationService.PersonQuery thePersonQuery, int pageNumber, string securityContext) {
            this.thePersonQuery = thePersonQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPersonResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryPersonResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryPersonResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> persons = null;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;

        public QueryPersonResponse() {
        }

        public QueryPersonResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryPersonResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> persons, int numberOfPages) {
            this.QueryPersonResult = QueryPersonResult;
            this.persons = persons;
            this.numberOfPages = numberOfPages;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPerson2", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryPerson2Request {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.PersonQuery thePersonQuery;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int pageSize;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=3)]
        public string securityContext;

        public QueryPerson2Request() {
        }

        public QueryPerson2Request(EVVOZO.Dashboard.Client.IntegrationService.PersonQuery thePersonQuery, int pageNumber, int pageSize, string securityContext) {
            this.thePersonQuery = thePersonQuery;
            this.pageNumber = pageNumber;
            this.pageSize = pageSize;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPerson2Response", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryPerson2Response {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryPerson2Result;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> persons = null;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;

        public QueryPerson2Response() {
        }

        public QueryPerson2Response(EVVOZO.Dashboard.Client.IntegrationService.Response QueryPerson2Result, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> persons, int numberOfPages) {
            this.QueryPerson2Result = QueryPerson2Result;
            this.persons = persons;
            this.numberOfPages = numberOfPages;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonHistory", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetPersonHistoryRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid personID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;

        public GetPersonHistoryRequest() {
        }

        public GetPersonHistoryRequest(System.Guid personID, string securityContext) {
            this.personID = personID;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonHistoryResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class GetPersonHistoryResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response GetPersonHistoryResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> theHistory = null;

        public GetPersonHistoryResponse() {
        }

        public GetPersonHistoryResponse(EVVOZO.Dashboard.Client.IntegrationService.Response GetPersonHistoryResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> theHistory) {
            this.GetPersonHistoryResult = GetPersonHistoryResult;
            this.theHistory = theHistory;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePersonPhone", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreatePersonPhoneRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Phone thePhoneNumber;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;

        public CreatePersonPhoneRequest() {
        }

        public CreatePersonPhoneRequest(EVVOZO.Dashboard.Client.IntegrationService.Phone thePhoneNumber, string securityContext) {
            this.thePhoneNumber = thePhoneNumber;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePersonPhoneResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreatePersonPhoneResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreatePersonPhoneResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> thePhoneNumberID;

        public CreatePersonPhoneResponse() {
        }

        public CreatePersonPhoneResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreatePersonPhoneResult, System.Nullable<System.Guid> thePhoneNumberID) {
            this.CreatePersonPhoneResult = CreatePersonPhoneResult;
            this.thePhoneNumberID = thePhoneNumberID;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadPersonPhone", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadPersonPhoneRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid phoneID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;

        public ReadPersonPhoneRequest() {
        }

        public ReadPersonPhoneRequest(System.Guid phoneID, string securityContext) {
            this.phoneID = phoneID;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadPersonPhoneResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadPersonPhoneResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadPersonPhoneResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.Phone thePhone;

        public ReadPersonPhoneResponse() {
        }

        public ReadPersonPhoneResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadPersonPhoneResult, EVVOZO.Dashboard.Client.IntegrationService.Phone thePhone) {
            this.ReadPersonPhoneResult = ReadPersonPhoneResult;
            this.thePhone = thePhone;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPersonPhone", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryPersonPhoneRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.PhoneQuery thePersonPhoneQuery;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;

        public QueryPersonPhoneRequest() {
        }

        public QueryPersonPhoneRequest(EVVOZO.Dashboard.Client.IntegrationService.PhoneQuery thePersonPhoneQuery, int pageNumber, string securityContext) {
            this.thePersonPhoneQuery = thePersonPhoneQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPersonPhoneResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryPersonPhoneResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryPersonPhoneResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> phones = null;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;

        public QueryPersonPhoneResponse() {
        }

        public QueryPersonPhoneResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryPersonPhoneResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> phones, int numberOfPages) {
            this.QueryPersonPhoneResult = QueryPersonPhoneResult;
            this.phones = phones;
            this.numberOfPages = numberOfPages;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePersonAddress", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreatePersonAddressRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Address theAddress;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;

        public CreatePersonAddressRequest() {
        }

        public CreatePersonAddressRequest(EVVOZO.Dashboard.Client.IntegrationService.Address theAddress, string securityContext) {
            this.theAddress = theAddress;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePersonAddressResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreatePersonAddressResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreatePersonAddressResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> addressID;

        public CreatePersonAddressResponse() {
        }

        public CreatePersonAddressResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreatePersonAddressResult, System.Nullable<System.Guid> addressID) {
            this.CreatePersonAddressResult = CreatePersonAddressResult;
            this.addressID = addressID;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadPersonAddress", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadPersonAddressRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid addressID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;

        public ReadPersonAddressRequest() {
        }

        public ReadPersonAddressRequest(System.Guid addressID, string securityContext) {
            this.addressID = addressID;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadPersonAddressResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadPersonAddressResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadPersonAddressResult;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.Address theAddress;

        public ReadPersonAddressResponse() {
        }

        public ReadPersonAddressResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadPersonAddressResult, EVVOZO.Dashboard.Client.IntegrationService.Address theAddress) {
            this.ReadPersonAddressResult = ReadPersonAddressResult;
            this.theAddress = theAddress;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPersonAddress", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryPersonAddressRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.AddressQuery thePersonAddressQuery;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;

        public QueryPersonAddressRequest() {
        }

        public QueryPersonAddressRequest(EVVOZO.Dashboard.Client.IntegrationService.AddressQuery thePersonAddressQuery, int pageNumber, string securityContext) {
            this.thePersonAddressQuery = thePersonAddressQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }
}
