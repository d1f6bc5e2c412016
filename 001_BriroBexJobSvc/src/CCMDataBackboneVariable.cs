namespace BriroBex.JobSvc {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "CCMDataBackboneVariable", Namespace = "http://www.galtarix.com/agility/services/sdk")]
    public class CCMDataBackboneVariable : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private IntegrationSiteIdentity2 ServerIdentityField;
        
        private CCMProjectIdentity ProjectIdentityField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public IntegrationSiteIdentity2 ServerIdentity {
            get {
                return this.ServerIdentityField;
            }
            set {
                if ((object.ReferenceEquals(this.ServerIdentityField, value) != true)) {
                    this.ServerIdentityField = value;
                    this.RaisePropertyChanged("ServerIdentity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Order = 1)]
        public CCMProjectIdentity ProjectIdentity {
            get {
                return this.ProjectIdentityField;
            }
            set {
                if ((object.ReferenceEquals(this.ProjectIdentityField, value) != true)) {
                    this.ProjectIdentityField = value;
                    this.RaisePropertyChanged("ProjectIdentity");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
