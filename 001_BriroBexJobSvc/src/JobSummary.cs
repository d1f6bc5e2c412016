#pragma warning disable 1591

namespace BriroBex.JobSvc {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="JobSummary", Namespace="http://www.galtarix.com/agility/services/sdk")]
    public class JobSummary : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private JobIdentity IdentityField;
        
        private JobStatus StatusField;
        
        private ProcessIdentity ProcessField;
        
        private WorkQueueDefinitionIdentity WorkQueueDefinitionField;
        
        private CaseIdentity AssociatedCaseField;
        
        private string CustomDataField;
        
        private ResourceIdentity CreatorField;
        
        private System.DateTime CreationDateTimeField;
        
        private System.Nullable<System.DateTime> FinishDateTimeField;
        
        private short PriorityField;
        
        private RuntimeSlaStatus SlaStatusField;
        
        private string JobStateField;
        
        private MetaDataFieldCollection FieldsField;
        
        private JobType JobTypeField;
        
        private System.DateTime DueDateTimeField;
        
        private System.DateTime StartDateTimeField;
        
        private ResourceIdentity OwnerField;
        
        private short ScoreField;
        
        private string LanguageField;
        
        private double BudgetField;
        
        private double ExpectedCostField;
        
        private double SpendField;
        
        private string CaseRefField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public JobIdentity Identity {
            get {
                return this.IdentityField;
            }
            set {
                if ((object.ReferenceEquals(this.IdentityField, value) != true)) {
                    this.IdentityField = value;
                    this.RaisePropertyChanged("Identity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public JobStatus Status {
            get {
                return this.StatusField;
            }
            set {
                if ((object.ReferenceEquals(this.StatusField, value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public ProcessIdentity Process {
            get {
                return this.ProcessField;
            }
            set {
                if ((object.ReferenceEquals(this.ProcessField, value) != true)) {
                    this.ProcessField = value;
                    this.RaisePropertyChanged("Process");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public WorkQueueDefinitionIdentity WorkQueueDefinition {
            get {
                return this.WorkQueueDefinitionField;
            }
            set {
                if ((object.ReferenceEquals(this.WorkQueueDefinitionField, value) != true)) {
                    this.WorkQueueDefinitionField = value;
                    this.RaisePropertyChanged("WorkQueueDefinition");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public CaseIdentity AssociatedCase {
            get {
                return this.AssociatedCaseField;
            }
            set {
                if ((object.ReferenceEquals(this.AssociatedCaseField, value) != true)) {
                    this.AssociatedCaseField = value;
                    this.RaisePropertyChanged("AssociatedCase");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public string CustomData {
            get {
                return this.CustomDataField;
            }
            set {
                if ((object.ReferenceEquals(this.CustomDataField, value) != true)) {
                    this.CustomDataField = value;
                    this.RaisePropertyChanged("CustomData");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public ResourceIdentity Creator {
            get {
                return this.CreatorField;
            }
            set {
                if ((object.ReferenceEquals(this.CreatorField, value) != true)) {
                    this.CreatorField = value;
                    this.RaisePropertyChanged("Creator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public System.DateTime CreationDateTime {
            get {
                return this.CreationDateTimeField;
            }
            set {
                if ((this.CreationDateTimeField.Equals(value) != true)) {
                    this.CreationDateTimeField = value;
                    this.RaisePropertyChanged("CreationDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public System.Nullable<System.DateTime> FinishDateTime {
            get {
                return this.FinishDateTimeField;
            }
            set {
                if ((this.FinishDateTimeField.Equals(value) != true)) {
                    this.FinishDateTimeField = value;
                    this.RaisePropertyChanged("FinishDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public short Priority {
            get {
                return this.PriorityField;
            }
            set {
                if ((this.PriorityField.Equals(value) != true)) {
                    this.PriorityField = value;
                    this.RaisePropertyChanged("Priority");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public RuntimeSlaStatus SlaStatus {
            get {
                return this.SlaStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.SlaStatusField, value) != true)) {
                    this.SlaStatusField = value;
                    this.RaisePropertyChanged("SlaStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public string JobState {
            get {
                return this.JobStateField;
            }
            set {
                if ((object.ReferenceEquals(this.JobStateField, value) != true)) {
                    this.JobStateField = value;
                    this.RaisePropertyChanged("JobState");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public MetaDataFieldCollection Fields {
            get {
                return this.FieldsField;
            }
            set {
                if ((object.ReferenceEquals(this.FieldsField, value) != true)) {
                    this.FieldsField = value;
                    this.RaisePropertyChanged("Fields");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public JobType JobType {
            get {
                return this.JobTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.JobTypeField, value) != true)) {
                    this.JobTypeField = value;
                    this.RaisePropertyChanged("JobType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public System.DateTime DueDateTime {
            get {
                return this.DueDateTimeField;
            }
            set {
                if ((this.DueDateTimeField.Equals(value) != true)) {
                    this.DueDateTimeField = value;
                    this.RaisePropertyChanged("DueDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public System.DateTime StartDateTime {
            get {
                return this.StartDateTimeField;
            }
            set {
                if ((this.StartDateTimeField.Equals(value) != true)) {
                    this.StartDateTimeField = value;
                    this.RaisePropertyChanged("StartDateTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public ResourceIdentity Owner {
            get {
                return this.OwnerField;
            }
            set {
                if ((object.ReferenceEquals(this.OwnerField, value) != true)) {
                    this.OwnerField = value;
                    this.RaisePropertyChanged("Owner");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public short Score {
            get {
                return this.ScoreField;
            }
            set {
                if ((this.ScoreField.Equals(value) != true)) {
                    this.ScoreField = value;
                    this.RaisePropertyChanged("Score");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public string Language {
            get {
                return this.LanguageField;
            }
            set {
                if ((object.ReferenceEquals(this.LanguageField, value) != true)) {
                    this.LanguageField = value;
                    this.RaisePropertyChanged("Language");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public double Budget {
            get {
                return this.BudgetField;
            }
            set {
                if ((this.BudgetField.Equals(value) != true)) {
                    this.BudgetField = value;
                    this.RaisePropertyChanged("Budget");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public double ExpectedCost {
            get {
                return this.ExpectedCostField;
            }
            set {
                if ((this.ExpectedCostField.Equals(value) != true)) {
                    this.ExpectedCostField = value;
                    this.RaisePropertyChanged("ExpectedCost");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
        public double Spend {
            get {
                return this.SpendField;
            }
            set {
                if ((this.SpendField.Equals(value) != true)) {
                    this.SpendField = value;
                    this.RaisePropertyChanged("Spend");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
        public string CaseRef {
            get {
                return this.CaseRefField;
            }
            set {
                if ((object.ReferenceEquals(this.CaseRefField, value) != true)) {
                    this.CaseRefField = value;
                    this.RaisePropertyChanged("CaseRef");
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

#pragma warning restore 1591
