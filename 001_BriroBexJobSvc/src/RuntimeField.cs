namespace BriroBex.JobSvc {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RuntimeField", Namespace="http://www.galtarix.com/agility/services/sdk")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.RuntimeFieldData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.RuntimeField3))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(object[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(object[][]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ServiceModel.ExceptionDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobDocumentRuleStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobHistoryFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.ActivityType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.BaseEnum))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.ResourceIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobProperties))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.ProcessIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.TimePeriod))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.CaseIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobVariableCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobVariable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.VariableType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.XmlExpressionVariable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.Variable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.VariableIdentity2))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.VariableIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.EntityIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.CategoryIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.Grouping))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.GroupingIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.VariableCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.ProcessSummary))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.Duration))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.MilestoneSummary))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.MilestoneIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.WorkQueueDefinitionIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.ComplexVariable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.ComplexVariableValue))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.ComplexVariableRowCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.ComplexVariableRow))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.ComplexVariableCellCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.ComplexVariableCell))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.SimpleVariable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.EntityVariable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.XmlVariable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.CCMDataBackboneVariable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.IntegrationSiteIdentity2))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.IntegrationSiteIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.IntegrationAddInIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.CCMProjectIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.ChecklistVariable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.XmlExpression))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobMilestoneCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobMilestone))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobEventCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobRoleCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobRole))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.RoleIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.RoleType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.ResourceIdentityCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobNoteCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobNote))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.RuntimeSlaStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.ProcessType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobHistoryCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobHistory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobNodeIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.NodeType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobHistoryStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobInitialization))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.InputVariableCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.InputVariable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobWithDocumentsInitialization))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.RuntimeDocumentCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.RuntimeDocument))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.RuntimeFieldCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.WordCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.Word))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.RuntimeTableField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.RuntimeTableRowCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.RuntimeTableRow))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.RuntimeTableCellCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.RuntimeTableCell))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.PageRectangleCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.PageRectangle))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.BarcodeCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.Barcode))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.CaptureAnnotationCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.CaptureAnnotation))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.PageImageDataCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.PageImageData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.RuntimeFieldIdentityCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.RuntimeFieldIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.PageDataCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.PageData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.DocumentGroupIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.StateHistoryCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.StateHistory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.StateIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.NoteInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.SkinEvaluationOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.OnHoldOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.ProcessViewerData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.SubJobProperties))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobIdentityCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobActivityIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.ProcessActivityIdentityCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.ProcessActivityIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobCountFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobCountCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobCount))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.VariableValue))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.SubJobIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.ServerIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.FieldFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.FieldFilterInfoCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.FieldFilterInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.ScoreFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.ScoreFilterInfoCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.ScoreFilterInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobSummaryCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobSummary))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.MetaDataFieldCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.MetaDataField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobFilter2))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobFilter3))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.VariableValue2Collection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.VariableValue2))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobFilter4))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobVariableHistoryFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobVariableHistoryCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobVariableHistory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.NodeIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobNoteFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.RoleCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.Role))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.PurgeJobsOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.OutputVariableCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.OutputVariable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.VariableIdentityCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.VariableValueCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobProgressOutput))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobActivityInfoCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobActivityInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.UpdatedVariableCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.UpdatedVariable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobInitialization2))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.SyncJob))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobRole2))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.UpgradeJobFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobProperties2))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobSummaryFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobsSummaryCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobsSummary))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobExceptionFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobExceptionSummaryCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobExceptionSummary))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobWithDocumentsProgressOutput))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobActivitySummaryCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobActivitySummary))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.ActivityStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobWithDocumentsProgressOutput2))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.DocumentFieldsCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.DocumentFields))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.QueryIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobQueryFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobQueryResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.StringCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.WorkQueueDefinitionFieldIdentityCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.WorkQueueDefinitionFieldIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.DocumentTypeIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobDocumentIdentityCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobDocumentIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.DocumentIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.DocumentIdentityCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.FolderIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobDocumentCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobDocument))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobDocumentStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.DocumentProcessRuleData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.DocumentProcessBasicRule))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.DocumentProcessBusinessRule))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.BusinessRuleIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobDocumentRuleCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobDocumentRule))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.DocumentTypeIdentityCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobDocumentTypeRuleResultCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobDocumentTypeRuleResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobWithDocumentsInitialization2))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.RuntimeDocument2Collection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.RuntimeDocument2))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.SyncJobWithDocuments))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.DocumentFields2Collection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.DocumentFields2))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.RuntimeField3Collection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.FieldAlternative2Collection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.FieldAlternative2))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.FieldAlternative))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.RuntimeTableCell3Collection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.RuntimeTableCell3))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.FieldSystemProperties))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.PageTextOCRCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.PageTextOcr))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.JobWithDocumentInitialization))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.SyncJobWithDocument))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail))]
    public partial class RuntimeField : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string IdField;
        
        private int TableRowField;
        
        private int TableColumnField;
        
        private object ValueField;
        
        private string NameField;
        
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
        public int TableRow {
            get {
                return this.TableRowField;
            }
            set {
                if ((this.TableRowField.Equals(value) != true)) {
                    this.TableRowField = value;
                    this.RaisePropertyChanged("TableRow");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int TableColumn {
            get {
                return this.TableColumnField;
            }
            set {
                if ((this.TableColumnField.Equals(value) != true)) {
                    this.TableColumnField = value;
                    this.RaisePropertyChanged("TableColumn");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="WordCollection", Namespace="http://www.galtarix.com/agility/services/sdk", ItemName="Word")]
    [System.SerializableAttribute()]
    public partial class WordCollection : System.Collections.Generic.List<BriroBex.JobSvc.Word> {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Word", Namespace="http://www.galtarix.com/agility/services/sdk")]
    [System.SerializableAttribute()]
    public partial class Word : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int LineIndexField;
        
        private bool RightToLeftField;
        
        private string TextField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LeftField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TopField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WidthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IndexInTextLineField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PageIndexField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double ConfidenceField;
        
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
        public int LineIndex {
            get {
                return this.LineIndexField;
            }
            set {
                if ((this.LineIndexField.Equals(value) != true)) {
                    this.LineIndexField = value;
                    this.RaisePropertyChanged("LineIndex");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool RightToLeft {
            get {
                return this.RightToLeftField;
            }
            set {
                if ((this.RightToLeftField.Equals(value) != true)) {
                    this.RightToLeftField = value;
                    this.RaisePropertyChanged("RightToLeft");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Text {
            get {
                return this.TextField;
            }
            set {
                if ((object.ReferenceEquals(this.TextField, value) != true)) {
                    this.TextField = value;
                    this.RaisePropertyChanged("Text");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int Height {
            get {
                return this.HeightField;
            }
            set {
                if ((this.HeightField.Equals(value) != true)) {
                    this.HeightField = value;
                    this.RaisePropertyChanged("Height");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int Left {
            get {
                return this.LeftField;
            }
            set {
                if ((this.LeftField.Equals(value) != true)) {
                    this.LeftField = value;
                    this.RaisePropertyChanged("Left");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int Top {
            get {
                return this.TopField;
            }
            set {
                if ((this.TopField.Equals(value) != true)) {
                    this.TopField = value;
                    this.RaisePropertyChanged("Top");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public int Width {
            get {
                return this.WidthField;
            }
            set {
                if ((this.WidthField.Equals(value) != true)) {
                    this.WidthField = value;
                    this.RaisePropertyChanged("Width");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int IndexInTextLine {
            get {
                return this.IndexInTextLineField;
            }
            set {
                if ((this.IndexInTextLineField.Equals(value) != true)) {
                    this.IndexInTextLineField = value;
                    this.RaisePropertyChanged("IndexInTextLine");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public int PageIndex {
            get {
                return this.PageIndexField;
            }
            set {
                if ((this.PageIndexField.Equals(value) != true)) {
                    this.PageIndexField = value;
                    this.RaisePropertyChanged("PageIndex");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public double Confidence {
            get {
                return this.ConfidenceField;
            }
            set {
                if ((this.ConfidenceField.Equals(value) != true)) {
                    this.ConfidenceField = value;
                    this.RaisePropertyChanged("Confidence");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RuntimeFieldData", Namespace="http://www.galtarix.com/agility/services/sdk")]
    [System.SerializableAttribute()]
    public partial class RuntimeFieldData : BriroBex.JobSvc.RuntimeField {
        
        private double ConfidenceField;
        
        private bool InheritedField;
        
        private bool IsFolderField;
        
        private bool IsReadOnlyField;
        
        private int NumKeyStrokesField;
        
        private BriroBex.JobSvc.RuntimeTableField TableField;
        
        private short FieldTypeField;
        
        private string ValidValueField;
        
        private System.Nullable<System.DateTime> DateValueField;
        
        private System.Nullable<double> DoubleValueField;
        
        private string ErrorDescriptionField;
        
        private bool ExtractionConfidentField;
        
        private bool ForcedValidField;
        
        private string ForcedValidDescriptionField;
        
        private int PageIndexField;
        
        private bool ValidField;
        
        private bool VerifiedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public double Confidence {
            get {
                return this.ConfidenceField;
            }
            set {
                if ((this.ConfidenceField.Equals(value) != true)) {
                    this.ConfidenceField = value;
                    this.RaisePropertyChanged("Confidence");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Inherited {
            get {
                return this.InheritedField;
            }
            set {
                if ((this.InheritedField.Equals(value) != true)) {
                    this.InheritedField = value;
                    this.RaisePropertyChanged("Inherited");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsFolder {
            get {
                return this.IsFolderField;
            }
            set {
                if ((this.IsFolderField.Equals(value) != true)) {
                    this.IsFolderField = value;
                    this.RaisePropertyChanged("IsFolder");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsReadOnly {
            get {
                return this.IsReadOnlyField;
            }
            set {
                if ((this.IsReadOnlyField.Equals(value) != true)) {
                    this.IsReadOnlyField = value;
                    this.RaisePropertyChanged("IsReadOnly");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int NumKeyStrokes {
            get {
                return this.NumKeyStrokesField;
            }
            set {
                if ((this.NumKeyStrokesField.Equals(value) != true)) {
                    this.NumKeyStrokesField = value;
                    this.RaisePropertyChanged("NumKeyStrokes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public BriroBex.JobSvc.RuntimeTableField Table {
            get {
                return this.TableField;
            }
            set {
                if ((object.ReferenceEquals(this.TableField, value) != true)) {
                    this.TableField = value;
                    this.RaisePropertyChanged("Table");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public short FieldType {
            get {
                return this.FieldTypeField;
            }
            set {
                if ((this.FieldTypeField.Equals(value) != true)) {
                    this.FieldTypeField = value;
                    this.RaisePropertyChanged("FieldType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public string ValidValue {
            get {
                return this.ValidValueField;
            }
            set {
                if ((object.ReferenceEquals(this.ValidValueField, value) != true)) {
                    this.ValidValueField = value;
                    this.RaisePropertyChanged("ValidValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public System.Nullable<System.DateTime> DateValue {
            get {
                return this.DateValueField;
            }
            set {
                if ((this.DateValueField.Equals(value) != true)) {
                    this.DateValueField = value;
                    this.RaisePropertyChanged("DateValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public System.Nullable<double> DoubleValue {
            get {
                return this.DoubleValueField;
            }
            set {
                if ((this.DoubleValueField.Equals(value) != true)) {
                    this.DoubleValueField = value;
                    this.RaisePropertyChanged("DoubleValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public string ErrorDescription {
            get {
                return this.ErrorDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorDescriptionField, value) != true)) {
                    this.ErrorDescriptionField = value;
                    this.RaisePropertyChanged("ErrorDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public bool ExtractionConfident {
            get {
                return this.ExtractionConfidentField;
            }
            set {
                if ((this.ExtractionConfidentField.Equals(value) != true)) {
                    this.ExtractionConfidentField = value;
                    this.RaisePropertyChanged("ExtractionConfident");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public bool ForcedValid {
            get {
                return this.ForcedValidField;
            }
            set {
                if ((this.ForcedValidField.Equals(value) != true)) {
                    this.ForcedValidField = value;
                    this.RaisePropertyChanged("ForcedValid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public string ForcedValidDescription {
            get {
                return this.ForcedValidDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.ForcedValidDescriptionField, value) != true)) {
                    this.ForcedValidDescriptionField = value;
                    this.RaisePropertyChanged("ForcedValidDescription");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public int PageIndex {
            get {
                return this.PageIndexField;
            }
            set {
                if ((this.PageIndexField.Equals(value) != true)) {
                    this.PageIndexField = value;
                    this.RaisePropertyChanged("PageIndex");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public bool Valid {
            get {
                return this.ValidField;
            }
            set {
                if ((this.ValidField.Equals(value) != true)) {
                    this.ValidField = value;
                    this.RaisePropertyChanged("Valid");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public bool Verified {
            get {
                return this.VerifiedField;
            }
            set {
                if ((this.VerifiedField.Equals(value) != true)) {
                    this.VerifiedField = value;
                    this.RaisePropertyChanged("Verified");
                }
            }
        }
    }
}
