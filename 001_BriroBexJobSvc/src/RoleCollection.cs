namespace BriroBex.JobSvc
{
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="RoleCollection", Namespace="http://www.galtarix.com/agility/services/sdk", ItemName="Role")]
    public class RoleCollection : System.Collections.Generic.List<BriroBex.JobSvc.Role> {
    }
}
