namespace BriroBex.JobSvc {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "IntegrationSiteIdentity2", Namespace = "http://www.galtarix.com/agility/services/sdk")]
    public class IntegrationSiteIdentity2 : IntegrationSiteIdentity {
        private string NameField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
    }
}
