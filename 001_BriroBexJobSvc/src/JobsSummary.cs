namespace BriroBex.JobSvc {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="JobsSummary", Namespace="http://www.galtarix.com/agility/services/sdk")]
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
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.RuntimeField))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.WordCollection))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.Word))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.RuntimeFieldData))]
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
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BriroBex.JobSvc.RuntimeField3))]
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
    public class JobsSummary : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private object GroupByValueField;
        
        private object GroupByValue2Field;
        
        private object AggregateValueField;
        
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
        public object GroupByValue {
            get {
                return this.GroupByValueField;
            }
            set {
                if ((object.ReferenceEquals(this.GroupByValueField, value) != true)) {
                    this.GroupByValueField = value;
                    this.RaisePropertyChanged("GroupByValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public object GroupByValue2 {
            get {
                return this.GroupByValue2Field;
            }
            set {
                if ((object.ReferenceEquals(this.GroupByValue2Field, value) != true)) {
                    this.GroupByValue2Field = value;
                    this.RaisePropertyChanged("GroupByValue2");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public object AggregateValue {
            get {
                return this.AggregateValueField;
            }
            set {
                if ((object.ReferenceEquals(this.AggregateValueField, value) != true)) {
                    this.AggregateValueField = value;
                    this.RaisePropertyChanged("AggregateValue");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="JobExceptionFilter", Namespace="http://www.galtarix.com/agility/services/sdk")]
    public class JobExceptionFilter : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private ProcessIdentity ProcessField;
        
        private System.Nullable<System.DateTime> StartDateTimeField;
        
        private System.Nullable<System.DateTime> EndDateTimeField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Nullable<System.DateTime> StartDateTime {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.Nullable<System.DateTime> EndDateTime {
            get {
                return this.EndDateTimeField;
            }
            set {
                if ((this.EndDateTimeField.Equals(value) != true)) {
                    this.EndDateTimeField = value;
                    this.RaisePropertyChanged("EndDateTime");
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
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="JobExceptionSummaryCollection", Namespace="http://www.galtarix.com/agility/services/sdk", ItemName="JobExceptionSummary")]
    public class JobExceptionSummaryCollection : System.Collections.Generic.List<JobExceptionSummary> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="JobExceptionSummary", Namespace="http://www.galtarix.com/agility/services/sdk")]
    public class JobExceptionSummary : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private JobIdentity JobIdentityField;
        
        private System.DateTime StartTimeField;
        
        private System.DateTime FinishTimeField;
        
        private short StatusField;
        
        private short ExceptionMapField;
        
        private string ExceptionCodeField;
        
        private ProcessIdentity OwnerProcessField;
        
        private ProcessIdentity ProcessField;
        
        private ResourceIdentity JobCreatorField;
        
        private ServerIdentity ServerIdentityField;
        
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
        public System.DateTime StartTime {
            get {
                return this.StartTimeField;
            }
            set {
                if ((this.StartTimeField.Equals(value) != true)) {
                    this.StartTimeField = value;
                    this.RaisePropertyChanged("StartTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.DateTime FinishTime {
            get {
                return this.FinishTimeField;
            }
            set {
                if ((this.FinishTimeField.Equals(value) != true)) {
                    this.FinishTimeField = value;
                    this.RaisePropertyChanged("FinishTime");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public short Status {
            get {
                return this.StatusField;
            }
            set {
                if ((this.StatusField.Equals(value) != true)) {
                    this.StatusField = value;
                    this.RaisePropertyChanged("Status");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public short ExceptionMap {
            get {
                return this.ExceptionMapField;
            }
            set {
                if ((this.ExceptionMapField.Equals(value) != true)) {
                    this.ExceptionMapField = value;
                    this.RaisePropertyChanged("ExceptionMap");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public string ExceptionCode {
            get {
                return this.ExceptionCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ExceptionCodeField, value) != true)) {
                    this.ExceptionCodeField = value;
                    this.RaisePropertyChanged("ExceptionCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public ProcessIdentity OwnerProcess {
            get {
                return this.OwnerProcessField;
            }
            set {
                if ((object.ReferenceEquals(this.OwnerProcessField, value) != true)) {
                    this.OwnerProcessField = value;
                    this.RaisePropertyChanged("OwnerProcess");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public ResourceIdentity JobCreator {
            get {
                return this.JobCreatorField;
            }
            set {
                if ((object.ReferenceEquals(this.JobCreatorField, value) != true)) {
                    this.JobCreatorField = value;
                    this.RaisePropertyChanged("JobCreator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public ServerIdentity ServerIdentity {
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
    [System.Runtime.Serialization.DataContractAttribute(Name="JobWithDocumentsProgressOutput", Namespace="http://www.galtarix.com/agility/services/sdk")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(JobWithDocumentsProgressOutput2))]
    public class JobWithDocumentsProgressOutput : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private JobIdentity JobIdentityField;
        
        private JobActivitySummaryCollection ManualPendingActivitiesField;
        
        private JobStatus JobStatusField;
        
        private string DocumentIdField;
        
        private string FolderIdField;
        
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
        public JobActivitySummaryCollection ManualPendingActivities {
            get {
                return this.ManualPendingActivitiesField;
            }
            set {
                if ((object.ReferenceEquals(this.ManualPendingActivitiesField, value) != true)) {
                    this.ManualPendingActivitiesField = value;
                    this.RaisePropertyChanged("ManualPendingActivities");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public JobStatus JobStatus {
            get {
                return this.JobStatusField;
            }
            set {
                if ((object.ReferenceEquals(this.JobStatusField, value) != true)) {
                    this.JobStatusField = value;
                    this.RaisePropertyChanged("JobStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public string DocumentId {
            get {
                return this.DocumentIdField;
            }
            set {
                if ((object.ReferenceEquals(this.DocumentIdField, value) != true)) {
                    this.DocumentIdField = value;
                    this.RaisePropertyChanged("DocumentId");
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
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="JobActivitySummaryCollection", Namespace="http://www.galtarix.com/agility/services/sdk", ItemName="JobActivitySummary")]
    public class JobActivitySummaryCollection : System.Collections.Generic.List<JobActivitySummary> {
    }
}
