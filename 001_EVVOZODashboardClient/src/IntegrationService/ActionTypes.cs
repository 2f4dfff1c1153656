using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace EVVOZO.Dashboard.Client.IntegrationService
{
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name = "ActionTypes", Namespace = "http://Perspective.IntegrationService.Dispatch")]
    public enum ActionTypes
    {
        /// <remarks/>
        [EnumMemberAttribute()]
        Add,
        /// <remarks/>
        [EnumMemberAttribute()]
        Update,
        /// <remarks/>
        [EnumMemberAttribute()]
        Remove,
        /// <remarks/>
        [EnumMemberAttribute()]
        None,
    }
}
