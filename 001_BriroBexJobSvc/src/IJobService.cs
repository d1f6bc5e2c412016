namespace BriroBex.JobSvc
{
    using System;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.Threading.Tasks;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.galtarix.com/agility/services/sdk", ConfigurationName="JobSvc.IJobService")]
    public interface IJobService
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetMinJobDetails", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetMinJobDetailsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetMinJobDetailsCustomExceptionDetai" +
            "lFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        JobProperties GetMinJobDetails(string sessionId, JobIdentity jobIdentity, JobHistoryFilter filter, System.Int16 maxWQFieldCount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetMinJobDetails", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetMinJobDetailsResponse")]
        System.Threading.Tasks.Task<JobProperties> GetMinJobDetailsAsync(string sessionId, JobIdentity jobIdentity, JobHistoryFilter filter, System.Int16 maxWQFieldCount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJob", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobCustomExceptionDetailF" +
            "ault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        JobIdentity CreateJob(string sessionId, ProcessIdentity processIdentity, JobInitialization jobInitialization);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJob", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobResponse")]
        System.Threading.Tasks.Task<JobIdentity> CreateJobAsync(string sessionId, ProcessIdentity processIdentity, JobInitialization jobInitialization);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobWithDocuments", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobWithDocumentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobWithDocumentsCustomE" +
            "xceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        JobIdentity CreateJobWithDocuments(string sessionId, ProcessIdentity processIdentity, JobWithDocumentsInitialization jobWithDocsInitialization);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobWithDocuments", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobWithDocumentsResponse")]
        System.Threading.Tasks.Task<JobIdentity> CreateJobWithDocumentsAsync(string sessionId, ProcessIdentity processIdentity, JobWithDocumentsInitialization jobWithDocsInitialization);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobInCaseWithDocuments", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobInCaseWithDocumentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobInCaseWithDocumentsCus" +
            "tomExceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        JobIdentity CreateJobInCaseWithDocuments(string sessionId, ProcessIdentity caseProcessIdentity, CaseIdentity caseJobIdentity, JobWithDocumentsInitialization jobWithDocsInitialization);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobInCaseWithDocuments", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobInCaseWithDocumentsResponse")]
        System.Threading.Tasks.Task<JobIdentity> CreateJobInCaseWithDocumentsAsync(string sessionId, ProcessIdentity caseProcessIdentity, CaseIdentity caseJobIdentity, JobWithDocumentsInitialization jobWithDocsInitialization);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetStateChangeHistory", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetStateChangeHistoryResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetStateChangeHistoryCustomE" +
            "xceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        StateHistoryCollection GetStateChangeHistory(string sessionId, JobIdentity jobIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetStateChangeHistory", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetStateChangeHistoryResponse" +
            "")]
        System.Threading.Tasks.Task<StateHistoryCollection> GetStateChangeHistoryAsync(string sessionId, JobIdentity jobIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobProperties", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobPropertiesResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobPropertiesCustomExceptio" +
            "nDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        JobProperties GetJobProperties(string sessionId, JobIdentity jobIdentity, JobHistoryFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobProperties", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobPropertiesResponse" +
            "")]
        System.Threading.Tasks.Task<JobProperties> GetJobPropertiesAsync(string sessionId, JobIdentity jobIdentity, JobHistoryFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobProcessIdentity", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobProcessIdentityResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobProcessIdentityCustomE" +
            "xceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        ProcessIdentity GetJobProcessIdentity(string sessionId, JobIdentity jobIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobProcessIdentity", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobProcessIdentityResponse" +
            "")]
        System.Threading.Tasks.Task<ProcessIdentity> GetJobProcessIdentityAsync(string sessionId, JobIdentity jobIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobExpectedFinishTime", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobExpectedFinishTimeRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobExpectedFinishTimeCu" +
            "stomExceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        void UpdateJobExpectedFinishTime(string sessionId, JobIdentity jobIdentity, System.DateTime expectedFinishTime, bool resetException);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobExpectedFinishTime", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobExpectedFinishTimeRespo" +
            "nse")]
        System.Threading.Tasks.Task UpdateJobExpectedFinishTimeAsync(string sessionId, JobIdentity jobIdentity, System.DateTime expectedFinishTime, bool resetException);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/AddJobNote", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/AddJobNoteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/AddJobNoteCustomExceptionDetailFa" +
            "ult", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        void AddJobNote(string sessionId, JobIdentity jobIdentity, NoteInfo noteInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/AddJobNote", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/AddJobNoteResponse")]
        System.Threading.Tasks.Task AddJobNoteAsync(string sessionId, JobIdentity jobIdentity, NoteInfo noteInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/ReplaceJobRoleMembers", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/ReplaceJobRoleMembersResp" +
            "onse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/ReplaceJobRoleMembersCusto" +
            "mExceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        void ReplaceJobRoleMembers(string sessionId, JobIdentity jobIdentity, RoleIdentity roleIdentity, ResourceIdentityCollection resources);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/ReplaceJobRoleMembers", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/ReplaceJobRoleMembersResp" +
            "onse")]
        System.Threading.Tasks.Task ReplaceJobRoleMembersAsync(string sessionId, JobIdentity jobIdentity, RoleIdentity roleIdentity, ResourceIdentityCollection resources);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/ReEvaluateSkin", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/ReEvaluateSkinResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/ReEvaluateSkinCustomExceptionDe" +
            "tailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        void ReEvaluateSkin(string sessionId, JobIdentity jobIdentity, SkinEvaluationOptions skinOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/ReEvaluateSkin", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/ReEvaluateSkinResponse" +
            "")]
        System.Threading.Tasks.Task ReEvaluateSkinAsync(string sessionId, JobIdentity jobIdentity, SkinEvaluationOptions skinOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/SuspendJob", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/SuspendJobResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/SuspendJobCustomExceptionDetail" +
            "Fault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        void SuspendJob(string sessionId, JobIdentity jobIdentity, JobNote jobNote);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/SuspendJob", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/SuspendJobResponse")]
        System.Threading.Tasks.Task SuspendJobAsync(string sessionId, JobIdentity jobIdentity, JobNote jobNote);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/TerminateJob", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/TerminateJobResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/TerminateJobCustomExceptionD" +
            "etailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        void TerminateJob(string sessionId, JobIdentity jobIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/TerminateJob", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/TerminateJobResponse" +
            "")]
        System.Threading.Tasks.Task TerminateJobAsync(string sessionId, JobIdentity jobIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/ActivateJob", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/ActivateJobResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/ActivateJobCustomExceptionDetai" +
            "lFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        void ActivateJob(string sessionId, JobIdentity jobIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/ActivateJob", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/ActivateJobResponse")]
        System.Threading.Tasks.Task ActivateJobAsync(string sessionId, JobIdentity jobIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/HoldJob", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/HoldJobResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/HoldJobCustomExceptionDetailFa" +
            "ult", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        void HoldJob(string sessionId, JobIdentity jobIdentity, OnHoldOptions onHoldOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/HoldJob", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/HoldJobResponse")]
        System.Threading.Tasks.Task HoldJobAsync(string sessionId, JobIdentity jobIdentity, OnHoldOptions onHoldOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobViewerData", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobViewerDataResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobViewerDataCustomExcepti" +
            "onDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        ProcessViewerData GetJobViewerData(string sessionId, JobIdentity jobIdentity, bool associatedJobs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobViewerData", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobViewerDataResponse" +
            "")]
        System.Threading.Tasks.Task<ProcessViewerData> GetJobViewerDataAsync(string sessionId, JobIdentity jobIdentity, bool associatedJobs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpgradeJob", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/UpgradeJobResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpgradeJobCustomExceptionDetai" +
            "lFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        void UpgradeJob(string sessionId, JobIdentity jobIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpgradeJob", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/UpgradeJobResponse")]
        System.Threading.Tasks.Task UpgradeJobAsync(string sessionId, JobIdentity jobIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobSpend", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobSpendResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobSpendCustomExceptionD" +
            "etailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        void UpdateJobSpend(string sessionId, JobIdentity jobIdentity, double value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobSpend", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobSpendResponse" +
            "")]
        System.Threading.Tasks.Task UpdateJobSpendAsync(string sessionId, JobIdentity jobIdentity, double value);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobNote", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobNoteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobNoteCustomExceptionDetai" +
            "lFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        void UpdateJobNote(string sessionId, JobIdentity jobIdentity, System.DateTime dateNoteEntered, NoteInfo noteInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobNote", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobNoteResponse")]
        System.Threading.Tasks.Task UpdateJobNoteAsync(string sessionId, JobIdentity jobIdentity, System.DateTime dateNoteEntered, NoteInfo noteInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobPriority", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobPriorityResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobPriorityCustomExceptio" +
            "nDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        void UpdateJobPriority(string sessionId, JobIdentity jobIdentity, System.Int16 jobPriority);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobPriority", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobPriorityResponse" +
            "")]
        System.Threading.Tasks.Task UpdateJobPriorityAsync(string sessionId, JobIdentity jobIdentity, System.Int16 jobPriority);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobOwners", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobOwnersResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobOwnersCustomExceptio" +
            "nDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        void UpdateJobOwners(string sessionId, JobIdentityCollection jobIdentityCollection, ResourceIdentity resourceIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobOwners", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobOwnersResponse" +
            "")]
        System.Threading.Tasks.Task UpdateJobOwnersAsync(string sessionId, JobIdentityCollection jobIdentityCollection, ResourceIdentity resourceIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobOwner", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobOwnerResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobOwnerCustomExceptio" +
            "nDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        void UpdateJobOwner(string sessionId, JobIdentity jobIdentity, ResourceIdentity jobOwner);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobOwner", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobOwnerResponse" +
            "")]
        System.Threading.Tasks.Task UpdateJobOwnerAsync(string sessionId, JobIdentity jobIdentity, ResourceIdentity jobOwner);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/RestartJob", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/RestartJobResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/RestartJobCustomExceptionD" +
            "etailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        void RestartJob(string sessionId, JobActivityIdentity jobActivityIdentity, ProcessActivityIdentityCollection embeddedProcessList, System.Int16 restartType, JobIdentity subJobIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/RestartJob", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/RestartJobResponse")]
        System.Threading.Tasks.Task RestartJobAsync(string sessionId, JobActivityIdentity jobActivityIdentity, ProcessActivityIdentityCollection embeddedProcessList, System.Int16 restartType, JobIdentity subJobIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/RaiseEvent", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/RaiseEventResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/RaiseEventCustomExceptionD" +
            "etailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        void RaiseEvent(string sessionId, JobIdentity jobIdentity, string eventName, string eventSource, InputVariableCollection updatedVariables);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/RaiseEvent", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/RaiseEventResponse" +
            "")]
        System.Threading.Tasks.Task RaiseEventAsync(string sessionId, JobIdentity jobIdentity, string eventName, string eventSource, InputVariableCollection updatedVariables);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobCount", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobCountResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobCountCustomExceptionDe" +
            "tailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        JobCountCollection GetJobCount(string sessionId, JobCountFilter jobCountFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobCount", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobCountResponse" +
            "")]
        System.Threading.Tasks.Task<JobCountCollection> GetJobCountAsync(string sessionId, JobCountFilter jobCountFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobEvents", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobEventsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobEventsCustomExceptionDe" +
            "tailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        JobEventCollection GetJobEvents(string sessionId, JobIdentity jobIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobEvents", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobEventsResponse")]
        System.Threading.Tasks.Task<JobEventCollection> GetJobEventsAsync(string sessionId, JobIdentity jobIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobCaseRoles", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobCaseRolesResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobCaseRolesCustomExcep" +
            "tionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        JobRoleCollection GetJobCaseRoles(string sessionId, JobIdentity jobIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobCaseRoles", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobCaseRolesResponse" +
            "")]
        System.Threading.Tasks.Task<JobRoleCollection> GetJobCaseRolesAsync(string sessionId, JobIdentity jobIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobVariableValue", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobVariableValueResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobVariableValueCustomE" +
            "xceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        VariableValue GetJobVariableValue(string sessionId, JobIdentity jobIdentity, VariableIdentity variableIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobVariableValue", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobVariableValueResponse" +
            "")]
        System.Threading.Tasks.Task<VariableValue> GetJobVariableValueAsync(string sessionId, JobIdentity jobIdentity, VariableIdentity variableIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/IsAccessPermitted", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/IsAccessPermittedResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/IsAccessPermittedCustomExce" +
            "ptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        bool IsAccessPermitted(string sessionId, JobIdentity jobIdentity, System.Int16 accessType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/IsAccessPermitted", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/IsAccessPermittedResponse" +
            "")]
        System.Threading.Tasks.Task<bool> IsAccessPermittedAsync(string sessionId, JobIdentity jobIdentity, System.Int16 accessType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobInfo", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobInfoResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobInfoCustomExceptionDe" +
            "tailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        JobInfo GetJobInfo(string sessionId, JobIdentity jobIdentity, JobHistoryFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobInfo", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobInfoResponse" +
            "")]
        System.Threading.Tasks.Task<JobInfo> GetJobInfoAsync(string sessionId, JobIdentity jobIdentity, JobHistoryFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetSubJobId", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetSubJobIdResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetSubJobIdCustomExceptionDet" +
            "ailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        SubJobIdentity GetSubJobId(string sessionId, JobIdentity jobIdentity, System.Int16 embeddedProcessCount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetSubJobId", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetSubJobIdResponse")]
        System.Threading.Tasks.Task<SubJobIdentity> GetSubJobIdAsync(string sessionId, JobIdentity jobIdentity, System.Int16 embeddedProcessCount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobHistory", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobHistoryResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobHistoryCustomExceptio" +
            "nDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        JobHistoryCollection GetJobHistory(string sessionId, JobIdentity jobIdentity, bool associatedJobs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobHistory", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobHistoryResponse" +
            "")]
        System.Threading.Tasks.Task<JobHistoryCollection> GetJobHistoryAsync(string sessionId, JobIdentity jobIdentity, bool associatedJobs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobs", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobsCustomExceptionDet" +
            "ailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        JobList GetJobs(string sessionId, JobFilter jobFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobs", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobsResponse")]
        System.Threading.Tasks.Task<JobList> GetJobsAsync(string sessionId, JobFilter jobFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobs2", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobs2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobs2CustomExceptionDetail" +
            "Fault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        JobList GetJobs2(string sessionId, JobFilter2 jobFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobs2", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobs2Response")]
        System.Threading.Tasks.Task<JobList> GetJobs2Async(string sessionId, JobFilter2 jobFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobs3", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobs3Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobs3CustomExceptionDetail" +
            "Fault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        JobList GetJobs3(string sessionId, JobFilter3 jobFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobs3", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobs3Response")]
        System.Threading.Tasks.Task<JobList> GetJobs3Async(string sessionId, JobFilter3 jobFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobs4", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobs4Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobs4CustomExceptionDetail" +
            "Fault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        JobList GetJobs4(string sessionId, JobFilter4 jobFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobs4", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobs4Response")]
        System.Threading.Tasks.Task<JobList> GetJobs4Async(string sessionId, JobFilter4 jobFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobVariableHistory", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobVariableHistoryR" +
            "esponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobVariableHistoryCusto" +
            "mExceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        JobVariableHistoryCollection GetJobVariableHistory(string sessionId, JobNodeIdentity jobNodeIdentity, JobVariableHistoryFilter jobVariableHistoryFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobVariableHistory", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobVariableHistoryR" +
            "esponse")]
        System.Threading.Tasks.Task<JobVariableHistoryCollection> GetJobVariableHistoryAsync(string sessionId, JobNodeIdentity jobNodeIdentity, JobVariableHistoryFilter jobVariableHistoryFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobMilestones", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobMilestonesResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobMilestonesCustomEx" +
            "ceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        JobMilestoneCollection GetJobMilestones(string sessionId, JobIdentity jobIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobMilestones", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobMilestonesResponse" +
            "")]
        System.Threading.Tasks.Task<JobMilestoneCollection> GetJobMilestonesAsync(string sessionId, JobIdentity jobIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobNotes", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobNotesResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobNotesCustomExceptio" +
            "nDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        JobNoteCollection GetJobNotes(string sessionId, JobIdentity jobIdentity, JobNoteFilter jobNoteFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobNotes", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobNotesResponse" +
            "")]
        System.Threading.Tasks.Task<JobNoteCollection> GetJobNotesAsync(string sessionId, JobIdentity jobIdentity, JobNoteFilter jobNoteFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobRoles", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobRolesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobRolesCustomExceptio" +
            "nDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        RoleCollection GetJobRoles(string sessionId, JobIdentity jobIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobRoles", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobRolesResponse")]
        System.Threading.Tasks.Task<RoleCollection> GetJobRolesAsync(string sessionId, JobIdentity jobIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/AddRoleMember", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/AddRoleMemberResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/AddRoleMemberCustomExceptio" +
            "nDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        void AddRoleMember(string sessionId, JobIdentity jobIdentity, RoleIdentity roleIdentity, ResourceIdentity resourceIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/AddRoleMember", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/AddRoleMemberResponse" +
            "")]
        System.Threading.Tasks.Task AddRoleMemberAsync(string sessionId, JobIdentity jobIdentity, RoleIdentity roleIdentity, ResourceIdentity resourceIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/AddToNumericVarValue", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/AddToNumericVarValueRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/AddToNumericVarValueCustomExce" +
            "ptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(object[][]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.ServiceModel.ExceptionDetail))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobDocumentRuleStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobIdentity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobHistoryFilter))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.ActivityType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.BaseEnum))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.ResourceIdentity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.ProcessIdentity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.TimePeriod))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.CaseIdentity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobVariableCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobVariable))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.VariableType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.XmlExpressionVariable))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.Variable))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.VariableIdentity2))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.VariableIdentity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.EntityIdentity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.CategoryIdentity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.Grouping))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.GroupingIdentity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.VariableCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.ProcessSummary))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.Duration))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.MilestoneSummary))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.MilestoneIdentity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.WorkQueueDefinitionIdentity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.ComplexVariable))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.ComplexVariableValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.ComplexVariableRowCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.ComplexVariableRow))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.ComplexVariableCellCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.ComplexVariableCell))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.SimpleVariable))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.EntityVariable))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.XmlVariable))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.CCMDataBackboneVariable))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.IntegrationSiteIdentity2))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.IntegrationSiteIdentity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.IntegrationAddInIdentity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.CCMProjectIdentity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.ChecklistVariable))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.XmlExpression))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobMilestoneCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobMilestone))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobEventCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobEvent))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobRoleCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobRole))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.RoleIdentity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.RoleType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.ResourceIdentityCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobNoteCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobNote))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.RuntimeSlaStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.ProcessType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobHistoryCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobHistory))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobNodeIdentity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.NodeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobHistoryStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobInitialization))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.InputVariableCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.InputVariable))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobWithDocumentsInitialization))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.RuntimeDocumentCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.RuntimeDocument))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.RuntimeFieldCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.RuntimeField))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.WordCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.Word))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.RuntimeFieldData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.RuntimeTableField))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.RuntimeTableRowCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.RuntimeTableRow))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.RuntimeTableCellCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.RuntimeTableCell))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.PageRectangleCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.PageRectangle))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.BarcodeCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.Barcode))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.CaptureAnnotationCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.CaptureAnnotation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.PageImageDataCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.PageImageData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.RuntimeFieldIdentityCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.RuntimeFieldIdentity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.PageDataCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.PageData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.DocumentGroupIdentity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.StateHistoryCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.StateHistory))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.StateIdentity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.NoteInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.SkinEvaluationOptions))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.OnHoldOptions))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.ProcessViewerData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.SubJobProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobIdentityCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobActivityIdentity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.ProcessActivityIdentityCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.ProcessActivityIdentity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobCountFilter))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobCountCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobCount))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.VariableValue))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.SubJobIdentity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobFilter))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.ServerIdentity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.FieldFilter))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.FieldFilterInfoCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.FieldFilterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.ScoreFilter))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.ScoreFilterInfoCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.ScoreFilterInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobList))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobSummaryCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobSummary))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.MetaDataFieldCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.MetaDataField))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobFilter2))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobFilter3))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.VariableValue2Collection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.VariableValue2))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobFilter4))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobVariableHistoryFilter))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobVariableHistoryCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobVariableHistory))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.NodeIdentity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobNoteFilter))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.RoleCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.Role))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.PurgeJobsOptions))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.OutputVariableCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.OutputVariable))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.VariableIdentityCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.VariableValueCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobProgressOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobActivityInfoCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobActivityInfo))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.UpdatedVariableCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.UpdatedVariable))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobInitialization2))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.SyncJob))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobRole2))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.UpgradeJobFilter))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobProperties2))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobSummaryFilter))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobsSummaryCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobsSummary))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobExceptionFilter))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobExceptionSummaryCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobExceptionSummary))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobWithDocumentsProgressOutput))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobActivitySummaryCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobActivitySummary))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.ActivityStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobWithDocumentsProgressOutput2))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.DocumentFieldsCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.DocumentFields))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.QueryIdentity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobQueryFilter))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobQueryResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.StringCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.WorkQueueDefinitionFieldIdentityCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.WorkQueueDefinitionFieldIdentity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.DocumentTypeIdentity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobDocumentIdentityCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobDocumentIdentity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.DocumentIdentity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.DocumentIdentityCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.FolderIdentity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobDocumentCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobDocument))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobDocumentStatus))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.DocumentProcessRuleData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.DocumentProcessBasicRule))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.DocumentProcessBusinessRule))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.BusinessRuleIdentity))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobDocumentRuleCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobDocumentRule))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.DocumentTypeIdentityCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobDocumentTypeRuleResultCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobDocumentTypeRuleResult))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobWithDocumentsInitialization2))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.RuntimeDocument2Collection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.RuntimeDocument2))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.SyncJobWithDocuments))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.DocumentFields2Collection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.DocumentFields2))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.RuntimeField3Collection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.RuntimeField3))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.FieldAlternative2Collection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.FieldAlternative2))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.FieldAlternative))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.RuntimeTableCell3Collection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.RuntimeTableCell3))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.FieldSystemProperties))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.PageTextOCRCollection))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.PageTextOcr))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.JobWithDocumentInitialization))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.SyncJobWithDocument))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail))]
        void AddToNumericVarValue(string sessionId, VariableIdentity2 variableIdentity, object variableValueToAdd);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/AddToNumericVarValue", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/AddToNumericVarValueRespo" +
            "nse")]
        System.Threading.Tasks.Task AddToNumericVarValueAsync(string sessionId, VariableIdentity2 variableIdentity, object variableValueToAdd);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/DeleteJobNote", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/DeleteJobNoteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/DeleteJobNoteCustomExceptio" +
            "nDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        void DeleteJobNote(string sessionId, JobIdentity jobIdentity, System.DateTime dateNoteEntered);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/DeleteJobNote", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/DeleteJobNoteResponse")]
        System.Threading.Tasks.Task DeleteJobNoteAsync(string sessionId, JobIdentity jobIdentity, System.DateTime dateNoteEntered);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/DeleteRoleMember", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/DeleteRoleMemberResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/DeleteRoleMemberCustomExceptionDe" +
            "tailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        void DeleteRoleMember(string sessionId, JobIdentity jobIdentity, RoleIdentity roleIdentity, ResourceIdentity resourceIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/DeleteRoleMember", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/DeleteRoleMemberResponse" +
            "")]
        System.Threading.Tasks.Task DeleteRoleMemberAsync(string sessionId, JobIdentity jobIdentity, RoleIdentity roleIdentity, ResourceIdentity resourceIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobMilestoneTargetDa" +
            "te", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobMilestoneTargetDateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobMilestoneTargetDateC" +
            "ustomExceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        void UpdateJobMilestoneTargetDate(string sessionId, JobIdentity jobIdentity, MilestoneIdentity milestoneIdentity, System.DateTime newTargetDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobMilestoneTargetDa" +
            "te", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobMilestoneTargetDateResponse")]
        System.Threading.Tasks.Task UpdateJobMilestoneTargetDateAsync(string sessionId, JobIdentity jobIdentity, MilestoneIdentity milestoneIdentity, System.DateTime newTargetDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobMilestoneActualDa" +
            "te", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobMilestoneActualDateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobMilestoneActualDateC" +
            "ustomExceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        void UpdateJobMilestoneActualDate(string sessionId, JobIdentity jobIdentity, MilestoneIdentity milestoneIdentity, System.DateTime newActualDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobMilestoneActualDa" +
            "te", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobMilestoneActualDateResponse")]
        System.Threading.Tasks.Task UpdateJobMilestoneActualDateAsync(string sessionId, JobIdentity jobIdentity, MilestoneIdentity milestoneIdentity, System.DateTime newActualDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobState", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobStateResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobStateCustomExceptio" +
            "nDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        void UpdateJobState(string sessionId, JobIdentity jobIdentity, string jobState);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobState", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobStateResponse" +
            "")]
        System.Threading.Tasks.Task UpdateJobStateAsync(string sessionId, JobIdentity jobIdentity, string jobState);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/PurgeJobs", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/PurgeJobsResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/PurgeJobsCustomExceptionD" +
            "etailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        void PurgeJobs(string sessionId, PurgeJobsOptions options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/PurgeJobs", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/PurgeJobsResponse" +
            "")]
        System.Threading.Tasks.Task PurgeJobsAsync(string sessionId, PurgeJobsOptions options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobLanguage", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobLanguageResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobLanguageCustomExcepti" +
            "onDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        string GetJobLanguage(string sessionId, JobIdentity jobIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobLanguage", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobLanguageResponse" +
            "")]
        System.Threading.Tasks.Task<string> GetJobLanguageAsync(string sessionId, JobIdentity jobIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobSource", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobSourceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobSourceCustomExceptio" +
            "nDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        string GetJobSource(string sessionId, string jobId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobSource", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobSourceResponse")]
        System.Threading.Tasks.Task<string> GetJobSourceAsync(string sessionId, string jobId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobLanguage", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobLanguageResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobLanguageCustomEx" +
            "ceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        void UpdateJobLanguage(string sessionId, JobIdentity jobIdentity, string languageName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobLanguage", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobLanguageResponse" +
            "")]
        System.Threading.Tasks.Task UpdateJobLanguageAsync(string sessionId, JobIdentity jobIdentity, string languageName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobSource", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobSourceResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobSourceCustomExcep" +
            "tionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        void UpdateJobSource(string sessionId, string jobId, string jobSource);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobSource", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobSourceResponse")]
        System.Threading.Tasks.Task UpdateJobSourceAsync(string sessionId, string jobId, string jobSource);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobCustomerData", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobCustomerDataResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobCustomerDataCust" +
            "omExceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        void UpdateJobCustomerData(string sessionId, JobIdentity jobIdentity, string customerData, OutputVariableCollection variables);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobCustomerData", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobCustomerDataResponse" +
            "")]
        System.Threading.Tasks.Task UpdateJobCustomerDataAsync(string sessionId, JobIdentity jobIdentity, string customerData, OutputVariableCollection variables);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/PerformSampling", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/PerformSamplingResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/PerformSamplingCustomExcept" +
            "ionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        bool PerformSampling(string sessionId, JobIdentity jobIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/PerformSampling", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/PerformSamplingResponse" +
            "")]
        System.Threading.Tasks.Task<bool> PerformSamplingAsync(string sessionId, JobIdentity jobIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/PerformChecking", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/PerformCheckingResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/PerformCheckingCustomExce" +
            "ptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        bool PerformChecking(string sessionId, JobIdentity jobIdentity, ResourceIdentity resourceIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/PerformChecking", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/PerformCheckingResponse" +
            "")]
        System.Threading.Tasks.Task<bool> PerformCheckingAsync(string sessionId, JobIdentity jobIdentity, ResourceIdentity resourceIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/RecoverJob", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/RecoverJobResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/RecoverJobCustomExceptionD" +
            "etailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        void RecoverJob(string sessionId, JobIdentity jobIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/RecoverJob", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/RecoverJobResponse" +
            "")]
        System.Threading.Tasks.Task RecoverJobAsync(string sessionId, JobIdentity jobIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/RecoverJobs", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/RecoverJobsResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/RecoverJobsCustomExcepti" +
            "onDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        void RecoverJobs(string sessionId, JobIdentityCollection jobIdentityCollection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/RecoverJobs", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/RecoverJobsResponse" +
            "")]
        System.Threading.Tasks.Task RecoverJobsAsync(string sessionId, JobIdentityCollection jobIdentityCollection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobInCase", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobInCaseResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobInCaseCustomExcep" +
            "tionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        JobIdentity CreateJobInCase(string sessionId, ProcessIdentity caseProcessIdentity, CaseIdentity caseJobIdentity, JobInitialization jobInitialization);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobInCase", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobInCaseResponse" +
            "")]
        System.Threading.Tasks.Task<JobIdentity> CreateJobInCaseAsync(string sessionId, ProcessIdentity caseProcessIdentity, CaseIdentity caseJobIdentity, JobInitialization jobInitialization);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetSubJobProperties", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetSubJobPropertiesRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetSubJobPropertiesCustomEx" +
            "ceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        SubJobProperties GetSubJobProperties(string sessionId, SubJobIdentity subJobIdentity, System.Int16 jobDatabase);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetSubJobProperties", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetSubJobPropertiesRespo" +
            "nse")]
        System.Threading.Tasks.Task<SubJobProperties> GetSubJobPropertiesAsync(string sessionId, SubJobIdentity subJobIdentity, System.Int16 jobDatabase);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetUpdatedMilestones", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetUpdatedMilestonesRespons" +
            "e")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetUpdatedMilestonesCust" +
            "omExceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        JobMilestoneCollection GetUpdatedMilestones(string sessionId, System.DateTime lastUpdatedDateTime, System.Int16 databaseConnectionType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetUpdatedMilestones", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetUpdatedMilestonesRespons" +
            "e")]
        System.Threading.Tasks.Task<JobMilestoneCollection> GetUpdatedMilestonesAsync(string sessionId, System.DateTime lastUpdatedDateTime, System.Int16 databaseConnectionType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/ResetJobVariables", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/ResetJobVariablesResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/ResetJobVariablesCustomEx" +
            "ceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        void ResetJobVariables(string sessionId, JobActivityIdentity jobActivity, JobIdentity subJob, bool useLatestHistory, System.DateTime setTime);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/ResetJobVariables", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/ResetJobVariablesResponse" +
            "")]
        System.Threading.Tasks.Task ResetJobVariablesAsync(string sessionId, JobActivityIdentity jobActivity, JobIdentity subJob, bool useLatestHistory, System.DateTime setTime);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobOwnerUsingSearch" +
            "Criteria", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobOwnerUsingSearchCriteriaRespon" +
            "se")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobOwnerUsingSea" +
            "rchCriteriaCustomExceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        void UpdateJobOwnerUsingSearchCriteria(string sessionId, JobFilter jobFilter, ResourceIdentity jobOwner);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobOwnerUsingSearch" +
            "Criteria", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobOwnerUsingSearchCriteriaRespon" +
            "se")]
        System.Threading.Tasks.Task UpdateJobOwnerUsingSearchCriteriaAsync(string sessionId, JobFilter jobFilter, ResourceIdentity jobOwner);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobVariablesValues", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobVariablesValuesResp" +
            "onse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobVariablesValuesCusto" +
            "mExceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        VariableValueCollection GetJobVariablesValues(string sessionId, JobIdentity jobIdentity, VariableIdentityCollection variableIdentityCollection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobVariablesValues", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobVariablesValuesResp" +
            "onse")]
        System.Threading.Tasks.Task<VariableValueCollection> GetJobVariablesValuesAsync(string sessionId, JobIdentity jobIdentity, VariableIdentityCollection variableIdentityCollection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/UnHoldJob", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/UnHoldJobResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/UnHoldJobCustomExceptionD" +
            "etailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        void UnHoldJob(string sessionId, JobIdentity jobIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/UnHoldJob", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/UnHoldJobResponse")]
        System.Threading.Tasks.Task UnHoldJobAsync(string sessionId, JobIdentity jobIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/ActivateJobs", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/ActivateJobsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/ActivateJobsCustomExceptio" +
            "nDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        void ActivateJobs(string sessionId, JobIdentityCollection jobIdentityCollection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/ActivateJobs", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/ActivateJobsResponse")]
        System.Threading.Tasks.Task ActivateJobsAsync(string sessionId, JobIdentityCollection jobIdentityCollection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/SuspendJobs", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/SuspendJobsResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/SuspendJobsCustomExcepti" +
            "onDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        void SuspendJobs(string sessionId, JobIdentityCollection jobIdentityCollection, JobNote jobNote);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/SuspendJobs", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/SuspendJobsResponse" +
            "")]
        System.Threading.Tasks.Task SuspendJobsAsync(string sessionId, JobIdentityCollection jobIdentityCollection, JobNote jobNote);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/TerminateJobs", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/TerminateJobsResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/TerminateJobsCustomExcept" +
            "ionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        void TerminateJobs(string sessionId, JobIdentityCollection jobIdentityCollection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/TerminateJobs", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/TerminateJobsResponse" +
            "")]
        System.Threading.Tasks.Task TerminateJobsAsync(string sessionId, JobIdentityCollection jobIdentityCollection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/HoldJobs", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/HoldJobsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/HoldJobsCustomExceptionD" +
            "etailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        void HoldJobs(string sessionId, JobIdentityCollection jobIdentityCollection, OnHoldOptions onHoldOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/HoldJobs", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/HoldJobsResponse")]
        System.Threading.Tasks.Task HoldJobsAsync(string sessionId, JobIdentityCollection jobIdentityCollection, OnHoldOptions onHoldOptions);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/UnHoldJobs", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/UnHoldJobsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/UnHoldJobsCustomExceptio" +
            "nDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        void UnHoldJobs(string sessionId, JobIdentityCollection jobIdentityCollection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/UnHoldJobs", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/UnHoldJobsResponse")]
        System.Threading.Tasks.Task UnHoldJobsAsync(string sessionId, JobIdentityCollection jobIdentityCollection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobAndProgress", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobAndProgressRespon" +
            "se")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobAndProgressCust" +
            "omExceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        JobProgressOutput CreateJobAndProgress(string sessionId, ProcessIdentity processIdentity, JobInitialization jobInitialization);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobAndProgress", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobAndProgressRespon" +
            "se")]
        System.Threading.Tasks.Task<JobProgressOutput> CreateJobAndProgressAsync(string sessionId, ProcessIdentity processIdentity, JobInitialization jobInitialization);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobVariables", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobVariablesResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobVariablesCusto" +
            "mExceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        void UpdateJobVariables(string sessionId, JobIdentity jobIdentity, UpdatedVariableCollection updatedVariables);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobVariables", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobVariablesResponse" +
            "")]
        System.Threading.Tasks.Task UpdateJobVariablesAsync(string sessionId, JobIdentity jobIdentity, UpdatedVariableCollection updatedVariables);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/ReevaluatePrecondition", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/ReevaluatePreconditionRe" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/ReevaluatePreconditionCu" +
            "stomExceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        void ReevaluatePrecondition(string sessionId, JobIdentity jobIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/ReevaluatePrecondition", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/ReevaluatePreconditionRe" +
            "sponse")]
        System.Threading.Tasks.Task ReevaluatePreconditionAsync(string sessionId, JobIdentity jobIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobAndStartAt", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobAndStartAtResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobAndStartAtCusto" +
            "mExceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        JobIdentity CreateJobAndStartAt(string sessionId, ProcessIdentity processIdentity, JobInitialization jobInitialization, ProcessActivityIdentity processActivityIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobAndStartAt", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobAndStartAtResponse" +
            "")]
        System.Threading.Tasks.Task<JobIdentity> CreateJobAndStartAtAsync(string sessionId, ProcessIdentity processIdentity, JobInitialization jobInitialization, ProcessActivityIdentity processActivityIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobUsingProcessType", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobUsingProcessTypeRes" +
            "ponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobUsingProcessType" +
            "CustomExceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        JobIdentity CreateJobUsingProcessType(string sessionId, System.Int16 processType, string caseReference, ProcessIdentity processIdentity, JobInitialization2 jobInitialization);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobUsingProcessType", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobUsingProcessTypeRes" +
            "ponse")]
        System.Threading.Tasks.Task<JobIdentity> CreateJobUsingProcessTypeAsync(string sessionId, System.Int16 processType, string caseReference, ProcessIdentity processIdentity, JobInitialization2 jobInitialization);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetSubJobViewerData", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetSubJobViewerDataResp" +
            "onse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetSubJobViewerDataCust" +
            "omExceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        string GetSubJobViewerData(string sessionId, SubJobIdentity subJobIdentity, ProcessIdentity processIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetSubJobViewerData", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetSubJobViewerDataResp" +
            "onse")]
        System.Threading.Tasks.Task<string> GetSubJobViewerDataAsync(string sessionId, SubJobIdentity subJobIdentity, ProcessIdentity processIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetSubJobViewerData2", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetSubJobViewerData2Res" +
            "ponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetSubJobViewerData2Cu" +
            "stomExceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        ProcessViewerData GetSubJobViewerData2(string sessionId, SubJobIdentity subJobIdentity, ProcessIdentity processIdentity, bool getSubJobProperties);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetSubJobViewerData2", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetSubJobViewerData2Res" +
            "ponse")]
        System.Threading.Tasks.Task<ProcessViewerData> GetSubJobViewerData2Async(string sessionId, SubJobIdentity subJobIdentity, ProcessIdentity processIdentity, bool getSubJobProperties);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/EvaluateScore", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/EvaluateScoreResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/EvaluateScoreCustomExceptio" +
            "nDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        int EvaluateScore(string sessionId, JobIdentity job);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/EvaluateScore", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/EvaluateScoreResponse")]
        System.Threading.Tasks.Task<int> EvaluateScoreAsync(string sessionId, JobIdentity job);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobSync", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobSyncResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobSyncCustomExcept" +
            "ionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        SyncJob CreateJobSync(string sessionId, ProcessIdentity processIdentity, JobInitialization jobInitialization, VariableIdentityCollection variablesToReturn);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobSync", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobSyncResponse" +
            "")]
        System.Threading.Tasks.Task<SyncJob> CreateJobSyncAsync(string sessionId, ProcessIdentity processIdentity, JobInitialization jobInitialization, VariableIdentityCollection variablesToReturn);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobRole", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobRoleResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobRoleCustomExceptio" +
            "nDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        JobRole GetJobRole(string sessionId, JobIdentity jobIdentity, RoleIdentity roleIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobRole", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobRoleResponse")]
        System.Threading.Tasks.Task<JobRole> GetJobRoleAsync(string sessionId, JobIdentity jobIdentity, RoleIdentity roleIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobRole2", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobRole2Response" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobRole2CustomExcepti" +
            "onDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        JobRole2 GetJobRole2(string sessionId, JobIdentity jobIdentity, RoleIdentity roleIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobRole2", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobRole2Response" +
            "")]
        System.Threading.Tasks.Task<JobRole2> GetJobRole2Async(string sessionId, JobIdentity jobIdentity, RoleIdentity roleIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/CreateCustomProcessForJo" +
            "b", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/CreateCustomProcessForJobResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/CreateCustomProcessFo" +
            "rJobCustomExceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        string CreateCustomProcessForJob(string sessionId, string jobId, string categoryName, string newProcessName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/CreateCustomProcessForJo" +
            "b", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/CreateCustomProcessForJobResponse")]
        System.Threading.Tasks.Task<string> CreateCustomProcessForJobAsync(string sessionId, string jobId, string categoryName, string newProcessName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpgradeJobs", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/UpgradeJobsResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpgradeJobsCustomExcepti" +
            "onDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        string UpgradeJobs(string sessionId, JobIdentityCollection jobsToUpgrade);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpgradeJobs", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/UpgradeJobsResponse" +
            "")]
        System.Threading.Tasks.Task<string> UpgradeJobsAsync(string sessionId, JobIdentityCollection jobsToUpgrade);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpgradeJobs2", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/UpgradeJobs2Response" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpgradeJobs2CustomEx" +
            "ceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        string UpgradeJobs2(string sessionId, UpgradeJobFilter upgradeJobFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpgradeJobs2", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/UpgradeJobs2Response" +
            "")]
        System.Threading.Tasks.Task<string> UpgradeJobs2Async(string sessionId, UpgradeJobFilter upgradeJobFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobInCaseAndProgre" +
            "ss", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobInCaseAndProgressResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobInCaseAndProgr" +
            "essCustomExceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        JobProgressOutput CreateJobInCaseAndProgress(string sessionId, ProcessIdentity processIdentity, CaseIdentity caseIdentity, JobInitialization jobInitialization);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobInCaseAndProgre" +
            "ss", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobInCaseAndProgressResponse")]
        System.Threading.Tasks.Task<JobProgressOutput> CreateJobInCaseAndProgressAsync(string sessionId, ProcessIdentity processIdentity, CaseIdentity caseIdentity, JobInitialization jobInitialization);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobProperties2", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobProperties2Respo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobProperties2Cust" +
            "omExceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        JobProperties2 GetJobProperties2(string sessionId, JobIdentity jobIdentity, JobHistoryFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobProperties2", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobProperties2Respo" +
            "nse")]
        System.Threading.Tasks.Task<JobProperties2> GetJobProperties2Async(string sessionId, JobIdentity jobIdentity, JobHistoryFilter filter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobHistory2", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobHistory2Response" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobHistory2CustomEx" +
            "ceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        JobHistoryCollection GetJobHistory2(string sessionId, JobIdentity jobIdentity, JobHistoryFilter jobHistoryFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobHistory2", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobHistory2Response" +
            "")]
        System.Threading.Tasks.Task<JobHistoryCollection> GetJobHistory2Async(string sessionId, JobIdentity jobIdentity, JobHistoryFilter jobHistoryFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobsSummary", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobsSummaryResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobsSummaryCustomExc" +
            "eptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        JobsSummaryCollection GetJobsSummary(string sessionId, JobSummaryFilter jobSummaryFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobsSummary", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobsSummaryResponse" +
            "")]
        System.Threading.Tasks.Task<JobsSummaryCollection> GetJobsSummaryAsync(string sessionId, JobSummaryFilter jobSummaryFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobProcessIdentity2", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobProcessIdentity2Response" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobProcessIdentity2Cust" +
            "omExceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        ProcessIdentity GetJobProcessIdentity2(string sessionId, JobIdentity jobIdentity, System.Int16 embeddedProcessCount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobProcessIdentity2", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobProcessIdentity2Response" +
            "")]
        System.Threading.Tasks.Task<ProcessIdentity> GetJobProcessIdentity2Async(string sessionId, JobIdentity jobIdentity, System.Int16 embeddedProcessCount);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetExceptionMaps", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetExceptionMapsResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetExceptionMapsCustomEx" +
            "ceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        JobExceptionSummaryCollection GetExceptionMaps(string sessionId, JobExceptionFilter jobExceptionFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetExceptionMaps", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetExceptionMapsResponse" +
            "")]
        System.Threading.Tasks.Task<JobExceptionSummaryCollection> GetExceptionMapsAsync(string sessionId, JobExceptionFilter jobExceptionFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobVariables", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobVariablesResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobVariablesCustomEx" +
            "ceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        JobVariableCollection GetJobVariables(string sessionId, JobIdentity jobIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobVariables", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobVariablesResponse" +
            "")]
        System.Threading.Tasks.Task<JobVariableCollection> GetJobVariablesAsync(string sessionId, JobIdentity jobIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobInCaseWithDocum" +
            "entsAndProgress", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobInCaseWithDocumentsAndPr" +
            "ogressResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobInCaseWithDoc" +
            "umentsAndProgressCustomExceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        JobWithDocumentsProgressOutput CreateJobInCaseWithDocumentsAndProgress(string sessionId, ProcessIdentity processIdentity, CaseIdentity caseIdentity, JobWithDocumentsInitialization jobWithDocsInitialization);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobInCaseWithDocum" +
            "entsAndProgress", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobInCaseWithDocumentsAndPr" +
            "ogressResponse")]
        System.Threading.Tasks.Task<JobWithDocumentsProgressOutput> CreateJobInCaseWithDocumentsAndProgressAsync(string sessionId, ProcessIdentity processIdentity, CaseIdentity caseIdentity, JobWithDocumentsInitialization jobWithDocsInitialization);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobInCaseWithDocum" +
            "entsAndProgress2", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobInCaseWithDocumentsAndPr" +
            "ogress2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobInCaseWithDoc" +
            "umentsAndProgress2CustomExceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        JobWithDocumentsProgressOutput2 CreateJobInCaseWithDocumentsAndProgress2(string sessionId, ProcessIdentity processIdentity, CaseIdentity caseIdentity, JobWithDocumentsInitialization jobWithDocsInitialization, VariableIdentityCollection variablesToReturn);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobInCaseWithDocum" +
            "entsAndProgress2", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobInCaseWithDocumentsAndPr" +
            "ogress2Response")]
        System.Threading.Tasks.Task<JobWithDocumentsProgressOutput2> CreateJobInCaseWithDocumentsAndProgress2Async(string sessionId, ProcessIdentity processIdentity, CaseIdentity caseIdentity, JobWithDocumentsInitialization jobWithDocsInitialization, VariableIdentityCollection variablesToReturn);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobWithDocument" +
            "sAndProgress", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobWithDocumentsAndProgressRes" +
            "ponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobWithDocument" +
            "sAndProgressCustomExceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        JobWithDocumentsProgressOutput CreateJobWithDocumentsAndProgress(string sessionId, ProcessIdentity processIdentity, JobWithDocumentsInitialization jobWithDocsInitialization);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobWithDocument" +
            "sAndProgress", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobWithDocumentsAndProgressRes" +
            "ponse")]
        System.Threading.Tasks.Task<JobWithDocumentsProgressOutput> CreateJobWithDocumentsAndProgressAsync(string sessionId, ProcessIdentity processIdentity, JobWithDocumentsInitialization jobWithDocsInitialization);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobWithDocument" +
            "sAndProgress2", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobWithDocumentsAndProgress2R" +
            "esponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobWithDocument" +
            "sAndProgress2CustomExceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        JobWithDocumentsProgressOutput2 CreateJobWithDocumentsAndProgress2(string sessionId, ProcessIdentity processIdentity, JobWithDocumentsInitialization jobWithDocsInitialization, VariableIdentityCollection variablesToReturn);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobWithDocument" +
            "sAndProgress2", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobWithDocumentsAndProgress2R" +
            "esponse")]
        System.Threading.Tasks.Task<JobWithDocumentsProgressOutput2> CreateJobWithDocumentsAndProgress2Async(string sessionId, ProcessIdentity processIdentity, JobWithDocumentsInitialization jobWithDocsInitialization, VariableIdentityCollection variablesToReturn);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobsWithQuery", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobsWithQueryResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobsWithQueryCustom" +
            "ExceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        JobQueryResult GetJobsWithQuery(string sessionId, bool useDefaultQuery, QueryIdentity queryIdentity, JobQueryFilter jobQueryFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobsWithQuery", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobsWithQueryResponse" +
            "")]
        System.Threading.Tasks.Task<JobQueryResult> GetJobsWithQueryAsync(string sessionId, bool useDefaultQuery, QueryIdentity queryIdentity, JobQueryFilter jobQueryFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/ForceValidJobDocument", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/ForceValidJobDocumentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/ForceValidJobDocumentCusto" +
            "mExceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        void ForceValidJobDocument(string sessionId, JobIdentity jobIdentity, DocumentTypeIdentity documentTypeIdentity, string comment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/ForceValidJobDocument", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/ForceValidJobDocumentResponse")]
        System.Threading.Tasks.Task ForceValidJobDocumentAsync(string sessionId, JobIdentity jobIdentity, DocumentTypeIdentity documentTypeIdentity, string comment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/ReevaluateJobDocumentRequiredDates", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/ReevaluateJobDocumentRequiredDatesRes" +
            "ponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/ReevaluateJobDocumentRequir" +
            "edDatesCustomExceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        void ReevaluateJobDocumentRequiredDates(string sessionId, JobIdentity jobIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/ReevaluateJobDocumentRequiredDates", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/ReevaluateJobDocumentRequiredDatesRes" +
            "ponse")]
        System.Threading.Tasks.Task ReevaluateJobDocumentRequiredDatesAsync(string sessionId, JobIdentity jobIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobDocumentsUsingType", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobDocumentsUsingTypeRespon" +
            "se")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobDocumentsUsingType" +
            "CustomExceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        JobDocumentIdentityCollection GetJobDocumentsUsingType(string sessionId, JobIdentity jobIdentity, DocumentTypeIdentity documentTypeIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobDocumentsUsingType", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobDocumentsUsingTypeRespon" +
            "se")]
        System.Threading.Tasks.Task<JobDocumentIdentityCollection> GetJobDocumentsUsingTypeAsync(string sessionId, JobIdentity jobIdentity, DocumentTypeIdentity documentTypeIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/ConfirmJobDocument", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/ConfirmJobDocumentRespon" +
            "se")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/ConfirmJobDocumentCustomEx" +
            "ceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        bool ConfirmJobDocument(string sessionId, JobIdentity jobIdentity, DocumentTypeIdentity documentTypeIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/ConfirmJobDocument", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/ConfirmJobDocumentRespon" +
            "se")]
        System.Threading.Tasks.Task<bool> ConfirmJobDocumentAsync(string sessionId, JobIdentity jobIdentity, DocumentTypeIdentity documentTypeIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/ReceivedJobDocument", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/ReceivedJobDocumentResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/ReceivedJobDocumentCusto" +
            "mExceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        void ReceivedJobDocument(string sessionId, JobIdentity jobIdentity, DocumentIdentity documentIdentity, bool useSource, string source, bool useStatus, System.Int16 status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/ReceivedJobDocument", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/ReceivedJobDocumentResponse" +
            "")]
        System.Threading.Tasks.Task ReceivedJobDocumentAsync(string sessionId, JobIdentity jobIdentity, DocumentIdentity documentIdentity, bool useSource, string source, bool useStatus, System.Int16 status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/ReceivedJobDocuments", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/ReceivedJobDocumentsRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/ReceivedJobDocumentsCus" +
            "tomExceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        void ReceivedJobDocuments(string sessionId, JobIdentity jobIdentity, DocumentIdentityCollection documentIdentityCollection, FolderIdentity folderIdentity, bool useSource, string source, bool useStatus, System.Int16 status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/ReceivedJobDocuments", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/ReceivedJobDocumentsRespo" +
            "nse")]
        System.Threading.Tasks.Task ReceivedJobDocumentsAsync(string sessionId, JobIdentity jobIdentity, DocumentIdentityCollection documentIdentityCollection, FolderIdentity folderIdentity, bool useSource, string source, bool useStatus, System.Int16 status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateReceivedJobDocume" +
            "ntsStatus", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateReceivedJobDocumentsStatusResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateReceivedJobDocument" +
            "sStatusCustomExceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        void UpdateReceivedJobDocumentsStatus(string sessionId, JobIdentity jobIdentity, DocumentIdentityCollection documentIdentityCollection, FolderIdentity folderIdentity, DocumentTypeIdentity documentTypeIdentity, System.Int16 status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateReceivedJobDocume" +
            "ntsStatus", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateReceivedJobDocumentsStatusResponse" +
            "")]
        System.Threading.Tasks.Task UpdateReceivedJobDocumentsStatusAsync(string sessionId, JobIdentity jobIdentity, DocumentIdentityCollection documentIdentityCollection, FolderIdentity folderIdentity, DocumentTypeIdentity documentTypeIdentity, System.Int16 status);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobDocuments", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobDocumentsResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobDocumentsCustomExceptio" +
            "nDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        JobDocumentCollection GetJobDocuments(string sessionId, JobIdentity jobIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobDocuments", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobDocumentsResponse" +
            "")]
        System.Threading.Tasks.Task<JobDocumentCollection> GetJobDocumentsAsync(string sessionId, JobIdentity jobIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobDocumentRules", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobDocumentRulesResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobDocumentRulesCustomEx" +
            "ceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        JobDocumentRuleCollection GetJobDocumentRules(string sessionId, JobIdentity jobIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobDocumentRules", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/GetJobDocumentRulesResponse" +
            "")]
        System.Threading.Tasks.Task<JobDocumentRuleCollection> GetJobDocumentRulesAsync(string sessionId, JobIdentity jobIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobDocumentRequir" +
            "edDate", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobDocumentRequiredDateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobDocumentRequire" +
            "dDateCustomExceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        void UpdateJobDocumentRequiredDate(string sessionId, JobIdentity jobIdentity, DocumentTypeIdentity documentTypeIdentity, System.DateTime requiredDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobDocumentRequir" +
            "edDate", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobDocumentRequiredDateResponse")]
        System.Threading.Tasks.Task UpdateJobDocumentRequiredDateAsync(string sessionId, JobIdentity jobIdentity, DocumentTypeIdentity documentTypeIdentity, System.DateTime requiredDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/AddJobDocumentRule", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/AddJobDocumentRuleResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/AddJobDocumentRuleCusto" +
            "mExceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        void AddJobDocumentRule(string sessionId, JobIdentity jobIdentity, string name, bool restrictedDocument, string description, DocumentTypeIdentity documentTypeIdentity, System.Nullable<System.DateTime> dateRequired, MilestoneIdentity milestoneIdentity, DocumentProcessBasicRule documentBasicRule, DocumentProcessBusinessRule documentBusinessRule, ProcessIdentity documentUploadProcess, bool allowDeletion, ProcessIdentity documentTypeDueProcess, int documentTypeDueExceptionDuration);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/AddJobDocumentRule", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/AddJobDocumentRuleResponse" +
            "")]
        System.Threading.Tasks.Task AddJobDocumentRuleAsync(string sessionId, JobIdentity jobIdentity, string name, bool restrictedDocument, string description, DocumentTypeIdentity documentTypeIdentity, System.Nullable<System.DateTime> dateRequired, MilestoneIdentity milestoneIdentity, DocumentProcessBasicRule documentBasicRule, DocumentProcessBusinessRule documentBusinessRule, ProcessIdentity documentUploadProcess, bool allowDeletion, ProcessIdentity documentTypeDueProcess, int documentTypeDueExceptionDuration);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/DeleteJobDocumentRule", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/DeleteJobDocumentRuleResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/DeleteJobDocumentRuleCus" +
            "tomExceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        void DeleteJobDocumentRule(string sessionId, JobIdentity jobIdentity, DocumentTypeIdentity documentTypeIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/DeleteJobDocumentRule", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/DeleteJobDocumentRuleResponse" +
            "")]
        System.Threading.Tasks.Task DeleteJobDocumentRuleAsync(string sessionId, JobIdentity jobIdentity, DocumentTypeIdentity documentTypeIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/ConfirmJobDocuments", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/ConfirmJobDocumentsResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/ConfirmJobDocumentsCusto" +
            "mExceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        JobDocumentTypeRuleResultCollection ConfirmJobDocuments(string sessionId, JobIdentity jobIdentity, DocumentTypeIdentityCollection documentTypeIdentityCollection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/ConfirmJobDocuments", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/ConfirmJobDocumentsResponse" +
            "")]
        System.Threading.Tasks.Task<JobDocumentTypeRuleResultCollection> ConfirmJobDocumentsAsync(string sessionId, JobIdentity jobIdentity, DocumentTypeIdentityCollection documentTypeIdentityCollection);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobDocumentType", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobDocumentTypeRespons" +
            "e")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobDocumentTypeCusto" +
            "mExceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        void UpdateJobDocumentType(string sessionId, JobIdentity jobIdentity, DocumentIdentity documentIdentity, DocumentTypeIdentity documentTypeIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobDocumentType", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobDocumentTypeRespons" +
            "e")]
        System.Threading.Tasks.Task UpdateJobDocumentTypeAsync(string sessionId, JobIdentity jobIdentity, DocumentIdentity documentIdentity, DocumentTypeIdentity documentTypeIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobDocumentRule", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobDocumentRuleResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobDocumentRuleCu" +
            "stomExceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        void UpdateJobDocumentRule(string sessionId, JobIdentity jobIdentity, DocumentTypeIdentity documentTypeIdentity, System.DateTime dateRequired, string description, DocumentProcessBasicRule documentBasicRule);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobDocumentRule", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/UpdateJobDocumentRuleResponse" +
            "")]
        System.Threading.Tasks.Task UpdateJobDocumentRuleAsync(string sessionId, JobIdentity jobIdentity, DocumentTypeIdentity documentTypeIdentity, System.DateTime dateRequired, string description, DocumentProcessBasicRule documentBasicRule);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobSyncWithDocume" +
            "nts", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobSyncWithDocumentsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobSyncWithDocume" +
            "ntsCustomExceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        SyncJobWithDocuments CreateJobSyncWithDocuments(string sessionId, ProcessIdentity processIdentity, JobWithDocumentsInitialization2 jobWithDocsInitialization, VariableIdentityCollection variablesToReturn);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobSyncWithDocume" +
            "nts", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobSyncWithDocumentsResponse")]
        System.Threading.Tasks.Task<SyncJobWithDocuments> CreateJobSyncWithDocumentsAsync(string sessionId, ProcessIdentity processIdentity, JobWithDocumentsInitialization2 jobWithDocsInitialization, VariableIdentityCollection variablesToReturn);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobSyncWithDocume" +
            "nt", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobSyncWithDocumentResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobSyncWithDocume" +
            "ntCustomExceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        SyncJobWithDocument CreateJobSyncWithDocument(string sessionId, ProcessIdentity processIdentity, JobWithDocumentInitialization jobWithDocInitialization, VariableIdentityCollection variablesToReturn);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobSyncWithDocume" +
            "nt", ReplyAction="http://www.galtarix.com/agility/services/sdk/IJobService/CreateJobSyncWithDocumentResponse")]
        System.Threading.Tasks.Task<SyncJobWithDocument> CreateJobSyncWithDocumentAsync(string sessionId, ProcessIdentity processIdentity, JobWithDocumentInitialization jobWithDocInitialization, VariableIdentityCollection variablesToReturn);
    }
}
