#pragma warning disable 1591

namespace EVVOZO.Dashboard.Client.IntegrationService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomImageType", Namespace="http://Perspective.IntegrationService")]
    public enum CustomImageType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Login = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LauncherScreen = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceType", Namespace="http://Perspective.IntegrationService")]
    public enum DeviceType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        iPad_Landscape = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        iPad_Portrait = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        iPad_Landscape_Retina = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        iPad_Portrait_Retina = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        iPhone = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        iPhone_Retina = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        iPhone_Retina4 = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityType", Namespace="http://Perspective.IntegrationService")]
    public enum EntityType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Incident = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IncidentPerson = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IncidentVehicle = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IncidentOrganization = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IncidentAttachment = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IncidentItem = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Attachment = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IncidentNarrative = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Person = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Vehicle = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VehicleAttachment = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Organization = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Item = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ItemAttachment = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IncidentLoss = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IncidentNoImpact = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IncidentRecovery = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PersonLoss = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PersonNoImpact = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PersonRecovery = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ItemLoss = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ItemNoImpact = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ItemRecovery = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CaseNarrative = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PersonFeature = 24,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PersonIdentification = 25,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PersonTrespass = 26,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PersonAddress = 27,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PersonPhone = 28,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PersonEmailAddress = 29,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PersonAttachment = 30,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PersonFlag = 31,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OrganizationAddress = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OrganizationPhone = 33,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OrganizationEmailAddress = 34,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OrganizationAttachment = 35,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Case = 36,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Activity = 37,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IncidentToIncidentLink = 38,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IncidentToCaseLink = 39,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IncidentToActivityLink = 40,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CaseToCaseLink = 41,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OrganizationToOrganizationLink = 42,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OrganizationToVehicleLink = 43,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PersonToPersonLink = 44,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PersonToOrganizationLink = 45,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PersonToVehicleLink = 46,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VehicleToVehicleLink = 47,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ActivityToActivityLink = 48,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ActivityToIncidentLink = 49,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://Perspective.IntegrationService", ConfigurationName="IntegrationService.Event")]
    public interface Event {
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://Perspective.IntegrationService/Event/PostEvent")]
        void PostEvent(string theEvent);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://Perspective.IntegrationService/Event/PostEvent")]
        System.Threading.Tasks.Task PostEventAsync(string theEvent);
    }
}

#pragma warning restore 1591
