/*
 * Defines data-contract types exchanged with a remote service: a table cell holding its column
 * identifiers, row, column and value, the shared field-metadata base that the cell extends,
 * per-page OCR text, and a request that starts a job with a single document. Every property setter
 * follows one pattern: it stores the value only when it differs from the current one, then raises
 * PropertyChanged, so bound views get one notification per real change. DataContractSerializer
 * maps each DataMember property to an XML element in the contract namespace. Base-class members
 * are written before derived ones, and within a class, members without an Order come first in
 * alphabetical order. ExtensionData keeps elements the contract does not recognise, so a
 * read-modify-write round trip does not drop them.
 */
namespace BriroBex.JobSvc {
    // A table cell with its column identity, row and column indexes and value, extending
    // FieldSystemProperties so each cell also carries confidence, validity, position and
    // alternative data. The KnownType list tells the serializer which concrete types may appear
    // where the declared type is object or a base class. That matters most for Value, which is
    // typed object. An incoming element whose xsi:type is not among the known types fails with a
    // SerializationException, so a new payload type for Value needs its own KnownType entry here.
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RuntimeTableCell3", Namespace="http://www.galtarix.com/agility/services/sdk")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(object[]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(object[][]))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobDocumentRuleStatus))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(System.ServiceModel.ExceptionDetail))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobIdentity))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobHistoryFilter))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ProcessIdentity))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ActivityType))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(BaseEnum))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ResourceIdentity))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobProperties))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(TimePeriod))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobStatus))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(CaseIdentity))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobType))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobVariableCollection))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobVariable))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VariableType))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(XmlExpressionVariable))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Variable))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VariableIdentity2))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VariableIdentity))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityIdentity))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(CategoryIdentity))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Grouping))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(GroupingIdentity))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VariableCollection))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ProcessSummary))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Duration))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(MilestoneSummary))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(MilestoneIdentity))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(WorkQueueDefinitionIdentity))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ComplexVariable))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ComplexVariableValue))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ComplexVariableRowCollection))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ComplexVariableRow))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ComplexVariableCellCollection))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ComplexVariableCell))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(SimpleVariable))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityVariable))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(XmlVariable))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(CCMDataBackboneVariable))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(IntegrationSiteIdentity2))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(IntegrationSiteIdentity))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(IntegrationAddInIdentity))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(CCMProjectIdentity))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ChecklistVariable))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(XmlExpression))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobMilestoneCollection))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobMilestone))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobEventCollection))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobEvent))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobRoleCollection))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobRole))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(RoleIdentity))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(RoleType))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ResourceIdentityCollection))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobNoteCollection))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobNote))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(RuntimeSlaStatus))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ProcessType))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobHistoryCollection))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobHistory))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobNodeIdentity))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(NodeType))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobHistoryStatus))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobInitialization))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(InputVariableCollection))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(InputVariable))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobWithDocumentsInitialization))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(RuntimeDocumentCollection))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(RuntimeDocument))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(RuntimeFieldCollection))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(RuntimeField))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(WordCollection))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Word))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(RuntimeFieldData))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(RuntimeTableField))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(RuntimeTableRowCollection))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(RuntimeTableRow))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(RuntimeTableCellCollection))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(RuntimeTableCell))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(PageRectangleCollection))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(PageRectangle))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(BarcodeCollection))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Barcode))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(CaptureAnnotationCollection))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(CaptureAnnotation))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(PageImageDataCollection))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(PageImageData))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(RuntimeFieldIdentityCollection))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(RuntimeFieldIdentity))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(PageDataCollection))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(PageData))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentGroupIdentity))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(StateHistoryCollection))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(StateHistory))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(StateIdentity))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(NoteInfo))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(SkinEvaluationOptions))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(OnHoldOptions))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ProcessViewerData))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(SubJobProperties))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobIdentityCollection))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobActivityIdentity))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ProcessActivityIdentityCollection))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ProcessActivityIdentity))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobCountFilter))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobCountCollection))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobCount))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VariableValue))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobInfo))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(SubJobIdentity))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobFilter))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ServerIdentity))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(FieldFilter))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(FieldFilterInfoCollection))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(FieldFilterInfo))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ScoreFilter))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ScoreFilterInfoCollection))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ScoreFilterInfo))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobList))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSummaryCollection))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSummary))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(MetaDataFieldCollection))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(MetaDataField))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobFilter2))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobFilter3))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VariableValue2Collection))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VariableValue2))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobFilter4))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobVariableHistoryFilter))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobVariableHistoryCollection))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobVariableHistory))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(NodeIdentity))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobNoteFilter))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(RoleCollection))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(Role))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(PurgeJobsOptions))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(OutputVariableCollection))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(OutputVariable))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VariableIdentityCollection))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(VariableValueCollection))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobProgressOutput))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobActivityInfoCollection))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobActivityInfo))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(UpdatedVariableCollection))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(UpdatedVariable))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobInitialization2))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(SyncJob))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobRole2))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(UpgradeJobFilter))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobProperties2))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobSummaryFilter))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobsSummaryCollection))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobsSummary))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobExceptionFilter))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobExceptionSummaryCollection))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobExceptionSummary))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobWithDocumentsProgressOutput))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobActivitySummaryCollection))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobActivitySummary))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ActivityStatus))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobWithDocumentsProgressOutput2))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentFieldsCollection))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentFields))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(QueryIdentity))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobQueryFilter))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobQueryResult))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(StringCollection))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(WorkQueueDefinitionFieldIdentityCollection))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(WorkQueueDefinitionFieldIdentity))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentTypeIdentity))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobDocumentIdentityCollection))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobDocumentIdentity))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentIdentity))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentIdentityCollection))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(FolderIdentity))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobDocumentCollection))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobDocument))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobDocumentStatus))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentProcessRuleData))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentProcessBasicRule))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentProcessBusinessRule))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(BusinessRuleIdentity))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobDocumentRuleCollection))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobDocumentRule))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentTypeIdentityCollection))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobDocumentTypeRuleResultCollection))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobDocumentTypeRuleResult))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobWithDocumentsInitialization2))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(RuntimeDocument2Collection))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(RuntimeDocument2))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(SyncJobWithDocuments))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentFields2Collection))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(DocumentFields2))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(RuntimeField3Collection))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(RuntimeField3))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(FieldAlternative2Collection))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(FieldAlternative2))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(FieldAlternative))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(PageTextOCRCollection))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(PageTextOcr))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(RuntimeTableCell3Collection))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(FieldSystemProperties))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(JobWithDocumentInitialization))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(SyncJobWithDocument))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(CustomExceptionDetail))]
    public partial class RuntimeTableCell3 : FieldSystemProperties {
        
        // Backing fields are plain storage. Only the property setters raise PropertyChanged, so
        // code inside the class that writes these fields directly sends no notification.
        private string ColumnIdField;
        
        private string ColumnNameField;
        
        // Defaults to 0, so a newly constructed cell reports Row 0 until it is set or
        // deserialized.
        private int RowField;
        
        // Holds either null or an instance whose runtime type the serializer can resolve from the
        // KnownType list above.
        private object ValueField;
        
        // OptionalField applies to the [Serializable] formatter path. A stream written without
        // this field still deserializes and leaves Column at its default of 0.
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ColumnField;
        
        // IsRequired=true makes deserialization throw a SerializationException when the ColumnId
        // element is absent. An element present with a nil value is accepted and yields null.
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ColumnId {
            get {
                return this.ColumnIdField;
            }
            set {
                // ReferenceEquals compares identity, not content. Assigning a different string
                // instance with the same characters still stores it and raises PropertyChanged.
                // Assigning the same instance does nothing, as does assigning null when the field
                // is already null.
                if ((object.ReferenceEquals(this.ColumnIdField, value) != true)) {
                    this.ColumnIdField = value;
                    this.RaisePropertyChanged("ColumnId");
                }
            }
        }
        
        // Required like ColumnId. A missing element fails deserialization, while a nil element
        // gives null.
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ColumnName {
            get {
                return this.ColumnNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ColumnNameField, value) != true)) {
                    this.ColumnNameField = value;
                    this.RaisePropertyChanged("ColumnName");
                }
            }
        }
        
        // Required. An int is always emitted, so a cell whose Row was never set is written as 0,
        // not omitted.
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Row {
            get {
                return this.RowField;
            }
            set {
                // int.Equals compares by value. Setting Row to 5 when it already holds 5 changes
                // nothing and raises no event.
                if ((this.RowField.Equals(value) != true)) {
                    this.RowField = value;
                    this.RaisePropertyChanged("Row");
                }
            }
        }
        
        // Required and typed object. The serializer writes the runtime type as an xsi:type
        // attribute and needs that type to be known when reading it back.
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public object Value {
            get {
                return this.ValueField;
            }
            set {
                // Because the comparison is by reference, a boxed value type counts as new on each
                // assignment. Example: Value = 5 boxes 5 into object A, the field was null, so A
                // is stored and the event fires. A second Value = 5 boxes into object B,
                // ReferenceEquals(A, B) is false, so B is stored and the event fires again even
                // though the number is unchanged.
                if ((object.ReferenceEquals(this.ValueField, value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
        
        // Not required, so XML without a Column element deserializes with Column at 0. Order=4
        // places it after the unordered members of this class. A full cell is therefore written as
        // the base-class elements, then ColumnId, ColumnName, Row, Value, and finally Column.
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int Column {
            get {
                return this.ColumnField;
            }
            set {
                // Value comparison, as for Row. A repeated identical index raises no notification.
                if ((this.ColumnField.Equals(value) != true)) {
                    this.ColumnField = value;
                    this.RaisePropertyChanged("Column");
                }
            }
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="FieldSystemProperties", Namespace="http://www.galtarix.com/agility/services/sdk")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(RuntimeTableCell3))]
    public partial class FieldSystemProperties : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// NonSerialized keeps this out of the [Serializable] formatter path. Data-contract
        /// serialization fills it through IExtensibleDataObject instead.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Compared with double.Equals in the setter. That method treats NaN as equal to NaN, so
        /// assigning NaN twice notifies only once.
        /// </summary>
        private double ConfidenceField;
        
        private string ErrorDescriptionField;
        
        private bool ExtractionConfidentField;
        
        /// <summary>
        /// Height, Left, PageIndex, Top and Width are all marked OptionalField here and declared
        /// without IsRequired below. When absent from the input they stay at 0, which is
        /// indistinguishable from an explicit 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int HeightField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int LeftField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PageIndexField;
        
        /// <summary>
        /// Set and notified independently of Valid. No setter in this class keeps the two flags
        /// consistent with each other.
        /// </summary>
        private bool ReviewForcedValidField;
        
        private string ReviewForcedValidDescriptionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TopField;
        
        private bool ValidField;
        
        private bool VerifiedField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int WidthField;
        
        /// <summary>
        /// Optional. When the element is absent the reference stays null rather than an empty
        /// collection, so readers must check for null before enumerating it.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private FieldAlternative2Collection DocumentFieldAlternativesField;
        
        /// <summary>
        /// Holds unknown elements captured during deserialization and writes them back on
        /// serialization. Browsable(false) hides it from property grids.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            // Unlike the data properties, this setter neither compares the old value nor raises
            // PropertyChanged.
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Required. A missing Confidence element fails deserialization.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public double Confidence {
            get {
                return this.ConfidenceField;
            }
            set {
                // A repeat of the same double value leaves the field untouched and sends no
                // notification.
                if ((this.ConfidenceField.Equals(value) != true)) {
                    this.ConfidenceField = value;
                    this.RaisePropertyChanged("Confidence");
                }
            }
        }
        
        /// <summary>
        /// Required, but a nil element is accepted and yields null, so readers should not assume a
        /// non-null string.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ErrorDescription {
            get {
                return this.ErrorDescriptionField;
            }
            set {
                // Reference comparison, as in the cell class. Equal text in a new instance still
                // triggers an update and a notification.
                if ((object.ReferenceEquals(this.ErrorDescriptionField, value) != true)) {
                    this.ErrorDescriptionField = value;
                    this.RaisePropertyChanged("ErrorDescription");
                }
            }
        }
        
        /// <summary>
        /// Required. Its default of false is always emitted when never set.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// Not required. Together with OptionalField, an older or partial payload without Height
        /// still loads.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// Not required. A missing element leaves Left at 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// Not required. A missing element leaves PageIndex at 0, which cannot be told apart from a
        /// payload that names index 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// Required. Set independently of Valid and Verified.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool ReviewForcedValid {
            get {
                return this.ReviewForcedValidField;
            }
            set {
                if ((this.ReviewForcedValidField.Equals(value) != true)) {
                    this.ReviewForcedValidField = value;
                    this.RaisePropertyChanged("ReviewForcedValid");
                }
            }
        }
        
        /// <summary>
        /// Required string. It may arrive as nil even when ReviewForcedValid is true, since nothing
        /// here links the two.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ReviewForcedValidDescription {
            get {
                return this.ReviewForcedValidDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.ReviewForcedValidDescriptionField, value) != true)) {
                    this.ReviewForcedValidDescriptionField = value;
                    this.RaisePropertyChanged("ReviewForcedValidDescription");
                }
            }
        }
        
        /// <summary>
        /// Not required, default 0 when absent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// Required. The value is whatever the sender supplied; nothing in this class derives it
        /// from other fields.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// Required. It follows the same compare-then-notify pattern as Valid.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        /// <summary>
        /// Not required, default 0 when absent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// Order=12 puts this after the twelve unordered members of this class, written
        /// alphabetically from Confidence through Width. Since base members come before derived
        /// ones, in a RuntimeTableCell3 this element still comes before ColumnId.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public FieldAlternative2Collection DocumentFieldAlternatives {
            get {
                return this.DocumentFieldAlternativesField;
            }
            set {
                // Reference comparison. Reassigning the same collection instance raises nothing,
                // and adding or removing items inside the collection never reaches this setter, so
                // it raises no notification either.
                if ((object.ReferenceEquals(this.DocumentFieldAlternativesField, value) != true)) {
                    this.DocumentFieldAlternativesField = value;
                    this.RaisePropertyChanged("DocumentFieldAlternatives");
                }
            }
        }
        
        /// <summary>
        /// Raised by every data-property setter in this class and in RuntimeTableCell3, each time
        /// with the property's name.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Protected, so the RuntimeTableCell3 setters can raise notifications for their own
        /// properties through this one event.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // Copying the delegate to a local means a handler unsubscribing on another thread
            // between the null check and the call cannot cause a NullReferenceException.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // Handlers run synchronously on the setter's thread after the field has been
                // updated. An exception thrown by a handler escapes the setter with the new value
                // already stored.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.CollectionDataContractAttribute(Name="PageTextOCRCollection", Namespace="http://www.galtarix.com/agility/services/sdk", ItemName="PageTextOcr")]
    public partial class PageTextOCRCollection : global::System.Collections.Generic.List<PageTextOcr> {
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="PageTextOcr", Namespace="http://www.galtarix.com/agility/services/sdk")]
    public partial class PageTextOcr : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Same extension-data mechanism as FieldSystemProperties, kept out of formatter
        /// serialization.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Identifies the page that the words in FullTextOcr belong to. This class does not check
        /// it against any page list.
        /// </summary>
        private string PageIdField;
        
        /// <summary>
        /// Null until set or deserialized. A constructed instance has no empty collection.
        /// </summary>
        private WordCollection FullTextOcrField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Required. A missing PageId element fails deserialization, while a nil one yields null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PageId {
            get {
                return this.PageIdField;
            }
            set {
                // Reference comparison. An equal string in a new instance still updates the field
                // and notifies.
                if ((object.ReferenceEquals(this.PageIdField, value) != true)) {
                    this.PageIdField = value;
                    this.RaisePropertyChanged("PageId");
                }
            }
        }
        
        /// <summary>
        /// Required, with Order=1, so it is written after PageId, which has no Order. Missing it
        /// fails deserialization.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public WordCollection FullTextOcr {
            get {
                return this.FullTextOcrField;
            }
            set {
                // Replacing the whole collection notifies. Changes to the words inside the
                // collection do not pass through this setter.
                if ((object.ReferenceEquals(this.FullTextOcrField, value) != true)) {
                    this.FullTextOcrField = value;
                    this.RaisePropertyChanged("FullTextOcr");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Same notification helper as in FieldSystemProperties. This class does not share that
        /// base, so it keeps its own event and helper.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            // The local copy guards against a concurrent unsubscribe between the null check and
            // the call.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="JobWithDocumentInitialization", Namespace="http://www.galtarix.com/agility/services/sdk")]
    public partial class JobWithDocumentInitialization : JobInitialization {
        
        /// <summary>
        /// The single document sent with the job request. Null until assigned.
        /// </summary>
        private RuntimeDocument2 RuntimeDocument2Field;
        
        /// <summary>
        /// Defaults to false, so a request built without setting it is sent with false.
        /// </summary>
        private bool StoreFolderAndDocumentsField;
        
        /// <summary>
        /// Required. Deserialization fails if the RuntimeDocument2 element is absent, though a nil
        /// element yields null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public RuntimeDocument2 RuntimeDocument2 {
            get {
                return this.RuntimeDocument2Field;
            }
            set {
                // Reference comparison. Reassigning the same document instance raises nothing, and
                // edits made inside the document do not pass through here.
                if ((object.ReferenceEquals(this.RuntimeDocument2Field, value) != true)) {
                    this.RuntimeDocument2Field = value;
                    // Calls the RaisePropertyChanged inherited from JobInitialization, because
                    // this class declares no event of its own.
                    this.RaisePropertyChanged("RuntimeDocument2");
                }
            }
        }
        
        /// <summary>
        /// Required. As a bool it is always emitted, including its default of false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool StoreFolderAndDocuments {
            get {
                return this.StoreFolderAndDocumentsField;
            }
            set {
                // Value comparison. Setting the same flag again raises no notification.
                if ((this.StoreFolderAndDocumentsField.Equals(value) != true)) {
                    this.StoreFolderAndDocumentsField = value;
                    this.RaisePropertyChanged("StoreFolderAndDocuments");
                }
            }
        }
    }
}
