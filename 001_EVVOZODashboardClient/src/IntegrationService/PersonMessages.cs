namespace EVVOZO.Dashboard.Client.IntegrationService {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPersonAddressResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryPersonAddressResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryPersonAddressResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> addresses;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryPersonAddressResponse() {
        }
        
        public QueryPersonAddressResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryPersonAddressResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> addresses, int numberOfPages) {
            this.QueryPersonAddressResult = QueryPersonAddressResult;
            this.addresses = addresses;
            this.numberOfPages = numberOfPages;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePersonEmailAddress", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreatePersonEmailAddressRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.EmailAddress theEmailAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreatePersonEmailAddressRequest() {
        }
        
        public CreatePersonEmailAddressRequest(EVVOZO.Dashboard.Client.IntegrationService.EmailAddress theEmailAddress, string securityContext) {
            this.theEmailAddress = theEmailAddress;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePersonEmailAddressResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreatePersonEmailAddressResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreatePersonEmailAddressResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> emailAddressID;
        
        public CreatePersonEmailAddressResponse() {
        }
        
        public CreatePersonEmailAddressResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreatePersonEmailAddressResult, System.Nullable<System.Guid> emailAddressID) {
            this.CreatePersonEmailAddressResult = CreatePersonEmailAddressResult;
            this.emailAddressID = emailAddressID;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadPersonEmailAddress", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadPersonEmailAddressRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid emailAddressID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadPersonEmailAddressRequest() {
        }
        
        public ReadPersonEmailAddressRequest(System.Guid emailAddressID, string securityContext) {
            this.emailAddressID = emailAddressID;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadPersonEmailAddressResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadPersonEmailAddressResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadPersonEmailAddressResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.EmailAddress theEmailAddress;
        
        public ReadPersonEmailAddressResponse() {
        }
        
        public ReadPersonEmailAddressResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadPersonEmailAddressResult, EVVOZO.Dashboard.Client.IntegrationService.EmailAddress theEmailAddress) {
            this.ReadPersonEmailAddressResult = ReadPersonEmailAddressResult;
            this.theEmailAddress = theEmailAddress;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPersonEmailAddress", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryPersonEmailAddressRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.EmailAddressQuery thePersonEmailAddressQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryPersonEmailAddressRequest() {
        }
        
        public QueryPersonEmailAddressRequest(EVVOZO.Dashboard.Client.IntegrationService.EmailAddressQuery thePersonEmailAddressQuery, int pageNumber, string securityContext) {
            this.thePersonEmailAddressQuery = thePersonEmailAddressQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPersonEmailAddressResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryPersonEmailAddressResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryPersonEmailAddressResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> emailAddresses;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryPersonEmailAddressResponse() {
        }
        
        public QueryPersonEmailAddressResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryPersonEmailAddressResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> emailAddresses, int numberOfPages) {
            this.QueryPersonEmailAddressResult = QueryPersonEmailAddressResult;
            this.emailAddresses = emailAddresses;
            this.numberOfPages = numberOfPages;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePersonFeature", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreatePersonFeatureRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Feature theFeature;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreatePersonFeatureRequest() {
        }
        
        public CreatePersonFeatureRequest(EVVOZO.Dashboard.Client.IntegrationService.Feature theFeature, string securityContext) {
            this.theFeature = theFeature;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePersonFeatureResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreatePersonFeatureResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreatePersonFeatureResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> featureID;
        
        public CreatePersonFeatureResponse() {
        }
        
        public CreatePersonFeatureResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreatePersonFeatureResult, System.Nullable<System.Guid> featureID) {
            this.CreatePersonFeatureResult = CreatePersonFeatureResult;
            this.featureID = featureID;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadPersonFeature", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadPersonFeatureRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid featureID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadPersonFeatureRequest() {
        }
        
        public ReadPersonFeatureRequest(System.Guid featureID, string securityContext) {
            this.featureID = featureID;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadPersonFeatureResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadPersonFeatureResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadPersonFeatureResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.Feature theFeature;
        
        public ReadPersonFeatureResponse() {
        }
        
        public ReadPersonFeatureResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadPersonFeatureResult, EVVOZO.Dashboard.Client.IntegrationService.Feature theFeature) {
            this.ReadPersonFeatureResult = ReadPersonFeatureResult;
            this.theFeature = theFeature;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPersonFeature", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryPersonFeatureRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.FeatureQuery thePersonFeatureQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryPersonFeatureRequest() {
        }
        
        public QueryPersonFeatureRequest(EVVOZO.Dashboard.Client.IntegrationService.FeatureQuery thePersonFeatureQuery, int pageNumber, string securityContext) {
            this.thePersonFeatureQuery = thePersonFeatureQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPersonFeatureResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryPersonFeatureResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryPersonFeatureResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> features;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryPersonFeatureResponse() {
        }
        
        public QueryPersonFeatureResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryPersonFeatureResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> features, int numberOfPages) {
            this.QueryPersonFeatureResult = QueryPersonFeatureResult;
            this.features = features;
            this.numberOfPages = numberOfPages;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePersonIdentification", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreatePersonIdentificationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Identification theIdentification;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreatePersonIdentificationRequest() {
        }
        
        public CreatePersonIdentificationRequest(EVVOZO.Dashboard.Client.IntegrationService.Identification theIdentification, string securityContext) {
            this.theIdentification = theIdentification;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePersonIdentificationResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreatePersonIdentificationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreatePersonIdentificationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> identificationID;
        
        public CreatePersonIdentificationResponse() {
        }
        
        public CreatePersonIdentificationResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreatePersonIdentificationResult, System.Nullable<System.Guid> identificationID) {
            this.CreatePersonIdentificationResult = CreatePersonIdentificationResult;
            this.identificationID = identificationID;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadPersonIdentification", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadPersonIdentificationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid identificationID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadPersonIdentificationRequest() {
        }
        
        public ReadPersonIdentificationRequest(System.Guid identificationID, string securityContext) {
            this.identificationID = identificationID;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadPersonIdentificationResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadPersonIdentificationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadPersonIdentificationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.Identification theIdentification;
        
        public ReadPersonIdentificationResponse() {
        }
        
        public ReadPersonIdentificationResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadPersonIdentificationResult, EVVOZO.Dashboard.Client.IntegrationService.Identification theIdentification) {
            this.ReadPersonIdentificationResult = ReadPersonIdentificationResult;
            this.theIdentification = theIdentification;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPersonIdentification", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryPersonIdentificationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.IdentificationQuery thePersonIdentificationQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryPersonIdentificationRequest() {
        }
        
        public QueryPersonIdentificationRequest(EVVOZO.Dashboard.Client.IntegrationService.IdentificationQuery thePersonIdentificationQuery, int pageNumber, string securityContext) {
            this.thePersonIdentificationQuery = thePersonIdentificationQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPersonIdentificationResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryPersonIdentificationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryPersonIdentificationResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> identifications;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryPersonIdentificationResponse() {
        }
        
        public QueryPersonIdentificationResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryPersonIdentificationResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> identifications, int numberOfPages) {
            this.QueryPersonIdentificationResult = QueryPersonIdentificationResult;
            this.identifications = identifications;
            this.numberOfPages = numberOfPages;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePersonTrespass", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreatePersonTrespassRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Trespass theTrespass;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreatePersonTrespassRequest() {
        }
        
        public CreatePersonTrespassRequest(EVVOZO.Dashboard.Client.IntegrationService.Trespass theTrespass, string securityContext) {
            this.theTrespass = theTrespass;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePersonTrespassResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreatePersonTrespassResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreatePersonTrespassResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> trespassID;
        
        public CreatePersonTrespassResponse() {
        }
        
        public CreatePersonTrespassResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreatePersonTrespassResult, System.Nullable<System.Guid> trespassID) {
            this.CreatePersonTrespassResult = CreatePersonTrespassResult;
            this.trespassID = trespassID;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadPersonTrespass", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadPersonTrespassRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid trespassID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadPersonTrespassRequest() {
        }
        
        public ReadPersonTrespassRequest(System.Guid trespassID, string securityContext) {
            this.trespassID = trespassID;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadPersonTrespassResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadPersonTrespassResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadPersonTrespassResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.Trespass theTrespass;
        
        public ReadPersonTrespassResponse() {
        }
        
        public ReadPersonTrespassResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadPersonTrespassResult, EVVOZO.Dashboard.Client.IntegrationService.Trespass theTrespass) {
            this.ReadPersonTrespassResult = ReadPersonTrespassResult;
            this.theTrespass = theTrespass;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPersonTrespass", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryPersonTrespassRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.TrespassQuery thePersonTrespassQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryPersonTrespassRequest() {
        }
        
        public QueryPersonTrespassRequest(EVVOZO.Dashboard.Client.IntegrationService.TrespassQuery thePersonTrespassQuery, int pageNumber, string securityContext) {
            this.thePersonTrespassQuery = thePersonTrespassQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPersonTrespassResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryPersonTrespassResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryPersonTrespassResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> trespasses;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryPersonTrespassResponse() {
        }
        
        public QueryPersonTrespassResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryPersonTrespassResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> trespasses, int numberOfPages) {
            this.QueryPersonTrespassResult = QueryPersonTrespassResult;
            this.trespasses = trespasses;
            this.numberOfPages = numberOfPages;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePersonFlags", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreatePersonFlagsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.PersonFlag theFlag;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public CreatePersonFlagsRequest() {
        }
        
        public CreatePersonFlagsRequest(EVVOZO.Dashboard.Client.IntegrationService.PersonFlag theFlag, string securityContext) {
            this.theFlag = theFlag;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreatePersonFlagsResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class CreatePersonFlagsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response CreatePersonFlagsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Nullable<System.Guid> flagID;
        
        public CreatePersonFlagsResponse() {
        }
        
        public CreatePersonFlagsResponse(EVVOZO.Dashboard.Client.IntegrationService.Response CreatePersonFlagsResult, System.Nullable<System.Guid> flagID) {
            this.CreatePersonFlagsResult = CreatePersonFlagsResult;
            this.flagID = flagID;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadPersonFlags", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadPersonFlagsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public System.Guid flagID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public string securityContext;
        
        public ReadPersonFlagsRequest() {
        }
        
        public ReadPersonFlagsRequest(System.Guid flagID, string securityContext) {
            this.flagID = flagID;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ReadPersonFlagsResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class ReadPersonFlagsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response ReadPersonFlagsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public EVVOZO.Dashboard.Client.IntegrationService.PersonFlag theFlag;
        
        public ReadPersonFlagsResponse() {
        }
        
        public ReadPersonFlagsResponse(EVVOZO.Dashboard.Client.IntegrationService.Response ReadPersonFlagsResult, EVVOZO.Dashboard.Client.IntegrationService.PersonFlag theFlag) {
            this.ReadPersonFlagsResult = ReadPersonFlagsResult;
            this.theFlag = theFlag;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPersonFlags", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryPersonFlagsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.PersonFlagQuery thePersonFlagQuery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public int pageNumber;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public string securityContext;
        
        public QueryPersonFlagsRequest() {
        }
        
        public QueryPersonFlagsRequest(EVVOZO.Dashboard.Client.IntegrationService.PersonFlagQuery thePersonFlagQuery, int pageNumber, string securityContext) {
            this.thePersonFlagQuery = thePersonFlagQuery;
            this.pageNumber = pageNumber;
            this.securityContext = securityContext;
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QueryPersonFlagsResponse", WrapperNamespace="http://Perspective.IntegrationService", IsWrapped=true)]
    public partial class QueryPersonFlagsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=0)]
        public EVVOZO.Dashboard.Client.IntegrationService.Response QueryPersonFlagsResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=1)]
        public System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> flags;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://Perspective.IntegrationService", Order=2)]
        public int numberOfPages;
        
        public QueryPersonFlagsResponse() {
        }
        
        public QueryPersonFlagsResponse(EVVOZO.Dashboard.Client.IntegrationService.Response QueryPersonFlagsResult, System.Collections.Generic.List<EVVOZO.Dashboard.Client.IntegrationService.QueryReturn> flags, int numberOfPages) {
            this.QueryPersonFlagsResult = QueryPersonFlagsResult;
            this.flags = flags;
            this.numberOfPages = numberOfPages;
        }
    }
}
