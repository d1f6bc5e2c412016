namespace BriroBex.JobSvc {
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VariableValue", Namespace="http://www.galtarix.com/agility/services/sdk")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(object[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(object[][]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ServiceModel.ExceptionDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobDocumentRuleStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobHistoryFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ActivityType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaseEnum))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResourceIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobProperties))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProcessIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TimePeriod))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CaseIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobVariableCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobVariable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VariableType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(XmlExpressionVariable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Variable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VariableIdentity2))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VariableIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CategoryIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Grouping))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GroupingIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VariableCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProcessSummary))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Duration))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MilestoneSummary))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MilestoneIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WorkQueueDefinitionIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ComplexVariable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ComplexVariableValue))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ComplexVariableRowCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ComplexVariableRow))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ComplexVariableCellCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ComplexVariableCell))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SimpleVariable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityVariable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(XmlVariable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CCMDataBackboneVariable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(IntegrationSiteIdentity2))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(IntegrationSiteIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(IntegrationAddInIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CCMProjectIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ChecklistVariable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(XmlExpression))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobMilestoneCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobMilestone))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobEventCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobRoleCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobRole))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoleIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoleType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ResourceIdentityCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobNoteCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobNote))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RuntimeSlaStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProcessType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobHistoryCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobHistory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobNodeIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NodeType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobHistoryStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobInitialization))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InputVariableCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InputVariable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobWithDocumentsInitialization))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RuntimeDocumentCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RuntimeDocument))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RuntimeFieldCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RuntimeField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WordCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Word))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RuntimeFieldData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RuntimeTableField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RuntimeTableRowCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RuntimeTableRow))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RuntimeTableCellCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RuntimeTableCell))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PageRectangleCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PageRectangle))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BarcodeCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Barcode))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CaptureAnnotationCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CaptureAnnotation))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PageImageDataCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PageImageData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RuntimeFieldIdentityCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RuntimeFieldIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PageDataCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PageData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentGroupIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StateHistoryCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StateHistory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StateIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NoteInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SkinEvaluationOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OnHoldOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProcessViewerData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SubJobProperties))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobIdentityCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobActivityIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProcessActivityIdentityCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProcessActivityIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobCountFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobCountCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobCount))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SubJobIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ServerIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FieldFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FieldFilterInfoCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FieldFilterInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ScoreFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ScoreFilterInfoCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ScoreFilterInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSummaryCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSummary))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MetaDataFieldCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MetaDataField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobFilter2))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobFilter3))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VariableValue2Collection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VariableValue2))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobFilter4))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobVariableHistoryFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobVariableHistoryCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobVariableHistory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NodeIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobNoteFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RoleCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Role))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PurgeJobsOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OutputVariableCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OutputVariable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VariableIdentityCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VariableValueCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobProgressOutput))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobActivityInfoCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobActivityInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UpdatedVariableCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UpdatedVariable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobInitialization2))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyncJob))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobRole2))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UpgradeJobFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobProperties2))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSummaryFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobsSummaryCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobsSummary))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobExceptionFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobExceptionSummaryCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobExceptionSummary))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobWithDocumentsProgressOutput))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobActivitySummaryCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobActivitySummary))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ActivityStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobWithDocumentsProgressOutput2))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentFieldsCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentFields))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueryIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobQueryFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobQueryResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StringCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WorkQueueDefinitionFieldIdentityCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WorkQueueDefinitionFieldIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentTypeIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobDocumentIdentityCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobDocumentIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentIdentityCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FolderIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobDocumentCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobDocument))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobDocumentStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentProcessRuleData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentProcessBasicRule))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentProcessBusinessRule))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BusinessRuleIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobDocumentRuleCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobDocumentRule))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentTypeIdentityCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobDocumentTypeRuleResultCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobDocumentTypeRuleResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobWithDocumentsInitialization2))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RuntimeDocument2Collection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RuntimeDocument2))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyncJobWithDocuments))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentFields2Collection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentFields2))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RuntimeField3Collection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RuntimeField3))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FieldAlternative2Collection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FieldAlternative2))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FieldAlternative))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RuntimeTableCell3Collection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(RuntimeTableCell3))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FieldSystemProperties))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PageTextOCRCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PageTextOcr))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobWithDocumentInitialization))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SyncJobWithDocument))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CustomExceptionDetail))]
    public partial class VariableValue : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private object ValueField;

        private bool FoundField;
        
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
        public object Value {
            get {
                return this.ValueField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueField, value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool Found {
            get {
                return this.FoundField;
            }
            set {
                if ((this.FoundField.Equals(value) != true)) {
                    this.FoundField = value;
                    this.RaisePropertyChanged("Found");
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
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JobInfo", Namespace="http://www.galtarix.com/agility/services/sdk")]
    public partial class JobInfo : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private JobIdentity JobIdentityField;
        
        private ProcessIdentity ProcessField;
        
        private ResourceIdentity CreatorField;
        
        private System.DateTime StartDateTimeField;
        
        private System.DateTime CreationDateTimeField;
        
        private JobStatus StatusField;
        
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
        public JobIdentity JobIdentity {
            get {
                return this.JobIdentityField;
            }
            set {
                if ((object.ReferenceEquals(this.JobIdentityField, value) != true)) {
                    this.JobIdentityField = value;
                    this.RaisePropertyChanged("JobIdentity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SubJobIdentity", Namespace="http://www.galtarix.com/agility/services/sdk")]
    public partial class SubJobIdentity : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string JobIdField;
        
        private string SubJobIdField;
        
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
        public string JobId {
            get {
                return this.JobIdField;
            }
            set {
                if ((object.ReferenceEquals(this.JobIdField, value) != true)) {
                    this.JobIdField = value;
                    this.RaisePropertyChanged("JobId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SubJobId {
            get {
                return this.SubJobIdField;
            }
            set {
                if ((object.ReferenceEquals(this.SubJobIdField, value) != true)) {
                    this.SubJobIdField = value;
                    this.RaisePropertyChanged("SubJobId");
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
