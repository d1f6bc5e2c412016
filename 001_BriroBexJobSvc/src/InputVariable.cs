namespace BriroBex.JobSvc {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InputVariable", Namespace="http://www.galtarix.com/agility/services/sdk")]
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
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VariableValue))]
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
    public class InputVariable : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string IdField;
        
        private object ValueField;
        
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
        public string Id {
            get {
                return this.IdField;
            }
            set {
                if ((object.ReferenceEquals(this.IdField, value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="JobWithDocumentsInitialization", Namespace="http://www.galtarix.com/agility/services/sdk")]
    public class JobWithDocumentsInitialization : JobInitialization {
        
        private RuntimeDocumentCollection RuntimeDocumentCollectionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public RuntimeDocumentCollection RuntimeDocumentCollection {
            get {
                return this.RuntimeDocumentCollectionField;
            }
            set {
                if ((object.ReferenceEquals(this.RuntimeDocumentCollectionField, value) != true)) {
                    this.RuntimeDocumentCollectionField = value;
                    this.RaisePropertyChanged("RuntimeDocumentCollection");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="RuntimeDocumentCollection", Namespace="http://www.galtarix.com/agility/services/sdk", ItemName="RuntimeDocument")]
    public class RuntimeDocumentCollection : System.Collections.Generic.List<RuntimeDocument> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RuntimeDocument", Namespace="http://www.galtarix.com/agility/services/sdk")]
    public class RuntimeDocument : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string FilePathField;
        
        private string MimeTypeField;
        
        private byte[] DataField;
        
        private RuntimeFieldCollection RuntimeFieldsField;
        
        private string FolderIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DocumentTypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FolderTypeIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string Base64DataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PageImageDataCollection PageImageDataCollectionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private RuntimeFieldIdentityCollection FieldsToReturnField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool ReturnAllFieldsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private PageDataCollection PageDataListField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool DeleteDocumentField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DocumentNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private DocumentGroupIdentity DocumentGroupField;
        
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
        public string FilePath {
            get {
                return this.FilePathField;
            }
            set {
                if ((object.ReferenceEquals(this.FilePathField, value) != true)) {
                    this.FilePathField = value;
                    this.RaisePropertyChanged("FilePath");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string MimeType {
            get {
                return this.MimeTypeField;
            }
            set {
                if ((object.ReferenceEquals(this.MimeTypeField, value) != true)) {
                    this.MimeTypeField = value;
                    this.RaisePropertyChanged("MimeType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public byte[] Data {
            get {
                return this.DataField;
            }
            set {
                if ((object.ReferenceEquals(this.DataField, value) != true)) {
                    this.DataField = value;
                    this.RaisePropertyChanged("Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public RuntimeFieldCollection RuntimeFields {
            get {
                return this.RuntimeFieldsField;
            }
            set {
                if ((object.ReferenceEquals(this.RuntimeFieldsField, value) != true)) {
                    this.RuntimeFieldsField = value;
                    this.RaisePropertyChanged("RuntimeFields");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public string FolderId {
            get {
                return this.FolderIdField;
            }
            set {
                if ((object.ReferenceEquals(this.FolderIdField, value) != true)) {
                    this.FolderIdField = value;
                    this.RaisePropertyChanged("FolderId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string DocumentTypeId {
            get {
                return this.DocumentTypeIdField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentTypeIdField, value) != true)) {
                    this.DocumentTypeIdField = value;
                    this.RaisePropertyChanged("DocumentTypeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public string FolderTypeId {
            get {
                return this.FolderTypeIdField;
            }
            set {
                if ((object.ReferenceEquals(this.FolderTypeIdField, value) != true)) {
                    this.FolderTypeIdField = value;
                    this.RaisePropertyChanged("FolderTypeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public string Base64Data {
            get {
                return this.Base64DataField;
            }
            set {
                if ((object.ReferenceEquals(this.Base64DataField, value) != true)) {
                    this.Base64DataField = value;
                    this.RaisePropertyChanged("Base64Data");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public PageImageDataCollection PageImageDataCollection {
            get {
                return this.PageImageDataCollectionField;
            }
            set {
                if ((object.ReferenceEquals(this.PageImageDataCollectionField, value) != true)) {
                    this.PageImageDataCollectionField = value;
                    this.RaisePropertyChanged("PageImageDataCollection");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public RuntimeFieldIdentityCollection FieldsToReturn {
            get {
                return this.FieldsToReturnField;
            }
            set {
                if ((object.ReferenceEquals(this.FieldsToReturnField, value) != true)) {
                    this.FieldsToReturnField = value;
                    this.RaisePropertyChanged("FieldsToReturn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool ReturnAllFields {
            get {
                return this.ReturnAllFieldsField;
            }
            set {
                if ((this.ReturnAllFieldsField.Equals(value) != true)) {
                    this.ReturnAllFieldsField = value;
                    this.RaisePropertyChanged("ReturnAllFields");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public PageDataCollection PageDataList {
            get {
                return this.PageDataListField;
            }
            set {
                if ((object.ReferenceEquals(this.PageDataListField, value) != true)) {
                    this.PageDataListField = value;
                    this.RaisePropertyChanged("PageDataList");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public bool DeleteDocument {
            get {
                return this.DeleteDocumentField;
            }
            set {
                if ((this.DeleteDocumentField.Equals(value) != true)) {
                    this.DeleteDocumentField = value;
                    this.RaisePropertyChanged("DeleteDocument");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public string DocumentName {
            get {
                return this.DocumentNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentNameField, value) != true)) {
                    this.DocumentNameField = value;
                    this.RaisePropertyChanged("DocumentName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public DocumentGroupIdentity DocumentGroup {
            get {
                return this.DocumentGroupField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentGroupField, value) != true)) {
                    this.DocumentGroupField = value;
                    this.RaisePropertyChanged("DocumentGroup");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="RuntimeFieldCollection", Namespace="http://www.galtarix.com/agility/services/sdk", ItemName="RuntimeField")]
    public class RuntimeFieldCollection : System.Collections.Generic.List<RuntimeField> {
    }
}
