namespace BriroBex.JobSvc {
    using System;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="JobVariable", Namespace="http://www.galtarix.com/agility/services/sdk")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(object[]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(object[][]))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ServiceModel.ExceptionDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobDocumentRuleStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobHistoryFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.ActivityType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.BaseEnum))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.ResourceIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobProperties))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.ProcessIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.TimePeriod))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.CaseIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobVariableCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.VariableType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.XmlExpressionVariable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.Variable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.VariableIdentity2))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.VariableIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.EntityIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.CategoryIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.Grouping))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.GroupingIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.VariableCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.ProcessSummary))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.Duration))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.MilestoneSummary))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.MilestoneIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.WorkQueueDefinitionIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.ComplexVariable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.ComplexVariableValue))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.ComplexVariableRowCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.ComplexVariableRow))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.ComplexVariableCellCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.ComplexVariableCell))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.SimpleVariable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.EntityVariable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.XmlVariable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.CCMDataBackboneVariable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.IntegrationSiteIdentity2))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.IntegrationSiteIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.IntegrationAddInIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.CCMProjectIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.ChecklistVariable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.XmlExpression))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobMilestoneCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobMilestone))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobEventCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobRoleCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobRole))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.RoleIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.RoleType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.ResourceIdentityCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobNoteCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobNote))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.RuntimeSlaStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.ProcessType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobHistoryCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobHistory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobNodeIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.NodeType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobHistoryStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobInitialization))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.InputVariableCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.InputVariable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobWithDocumentsInitialization))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.RuntimeDocumentCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.RuntimeDocument))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.RuntimeFieldCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.RuntimeField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.WordCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.Word))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.RuntimeFieldData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.RuntimeTableField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.RuntimeTableRowCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.RuntimeTableRow))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.RuntimeTableCellCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.RuntimeTableCell))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.PageRectangleCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.PageRectangle))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.BarcodeCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.Barcode))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.CaptureAnnotationCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.CaptureAnnotation))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.PageImageDataCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.PageImageData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.RuntimeFieldIdentityCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.RuntimeFieldIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.PageDataCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.PageData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.DocumentGroupIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.StateHistoryCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.StateHistory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.StateIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.NoteInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.SkinEvaluationOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.OnHoldOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.ProcessViewerData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.SubJobProperties))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobIdentityCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobActivityIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.ProcessActivityIdentityCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.ProcessActivityIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobCountFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobCountCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobCount))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.VariableValue))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.SubJobIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.ServerIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.FieldFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.FieldFilterInfoCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.FieldFilterInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.ScoreFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.ScoreFilterInfoCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.ScoreFilterInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobSummaryCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobSummary))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.MetaDataFieldCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.MetaDataField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobFilter2))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobFilter3))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.VariableValue2Collection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.VariableValue2))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobFilter4))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobVariableHistoryFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobVariableHistoryCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobVariableHistory))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.NodeIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobNoteFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.RoleCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.Role))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.PurgeJobsOptions))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.OutputVariableCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.OutputVariable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.VariableIdentityCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.VariableValueCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobProgressOutput))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobActivityInfoCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobActivityInfo))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.UpdatedVariableCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.UpdatedVariable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobInitialization2))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.SyncJob))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobRole2))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.UpgradeJobFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobProperties2))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobSummaryFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobsSummaryCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobsSummary))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobExceptionFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobExceptionSummaryCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobExceptionSummary))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobWithDocumentsProgressOutput))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobActivitySummaryCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobActivitySummary))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.ActivityStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobWithDocumentsProgressOutput2))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.DocumentFieldsCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.DocumentFields))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.QueryIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobQueryFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobQueryResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.StringCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.WorkQueueDefinitionFieldIdentityCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.WorkQueueDefinitionFieldIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.DocumentTypeIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobDocumentIdentityCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobDocumentIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.DocumentIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.DocumentIdentityCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.FolderIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobDocumentCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobDocument))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobDocumentStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.DocumentProcessRuleData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.DocumentProcessBasicRule))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.DocumentProcessBusinessRule))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.BusinessRuleIdentity))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobDocumentRuleCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobDocumentRule))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.DocumentTypeIdentityCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobDocumentTypeRuleResultCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobDocumentTypeRuleResult))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobWithDocumentsInitialization2))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.RuntimeDocument2Collection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.RuntimeDocument2))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.SyncJobWithDocuments))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.DocumentFields2Collection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.DocumentFields2))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.RuntimeField3Collection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.RuntimeField3))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.FieldAlternative2Collection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.FieldAlternative2))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.FieldAlternative))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.RuntimeTableCell3Collection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.RuntimeTableCell3))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.FieldSystemProperties))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.PageTextOCRCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.PageTextOcr))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.JobWithDocumentInitialization))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.SyncJobWithDocument))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSvc.CustomExceptionDetail))]
    public partial class JobVariable : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string IdField;
        
        private JobSvc.VariableType VariableTypeField;
        
        private object ValueField;
        
        private string DisplayNameField;
        
        /// <summary>
        /// ExtensionData을(를) 가져오거나 설정합니다.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public JobSvc.VariableType VariableType {
            get {
                return this.VariableTypeField;
            }
            set {
                if ((this.VariableTypeField.Equals(value) != true)) {
                    this.VariableTypeField = value;
                    this.RaisePropertyChanged("VariableType");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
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
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public string DisplayName {
            get {
                return this.DisplayNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DisplayNameField, value) != true)) {
                    this.DisplayNameField = value;
                    this.RaisePropertyChanged("DisplayName");
                }
            }
        }
        
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="XmlExpressionVariable", Namespace="http://www.galtarix.com/agility/services/sdk")]
    public partial class XmlExpressionVariable : JobSvc.Variable {
        
        private JobSvc.XmlExpression ExpressionField;
        
        private short ReturnTypeField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public JobSvc.XmlExpression Expression {
            get {
                return this.ExpressionField;
            }
            set {
                if ((object.ReferenceEquals(this.ExpressionField, value) != true)) {
                    this.ExpressionField = value;
                    this.RaisePropertyChanged("Expression");
                }
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public short ReturnType {
            get {
                return this.ReturnTypeField;
            }
            set {
                if ((this.ReturnTypeField.Equals(value) != true)) {
                    this.ReturnTypeField = value;
                    this.RaisePropertyChanged("ReturnType");
                }
            }
        }
    }
}
