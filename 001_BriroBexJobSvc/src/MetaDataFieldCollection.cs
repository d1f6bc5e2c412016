#pragma warning disable 1591

namespace BriroBex.JobSvc {
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.CollectionDataContractAttribute(Name="MetaDataFieldCollection", Namespace="http://www.galtarix.com/agility/services/sdk", ItemName="MetaDataField")]
    public class MetaDataFieldCollection : global::System.Collections.Generic.List<BriroBex.JobSvc.MetaDataField> {
    }
}

#pragma warning restore 1591
