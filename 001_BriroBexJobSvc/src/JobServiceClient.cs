using System;
using System.ServiceModel;

namespace BriroBex.JobSvc
{

    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class JobServiceClient : System.ServiceModel.ClientBase<BriroBex.JobSvc.IJobService>, BriroBex.JobSvc.IJobService
    {
        public JobServiceClient() {
        }
        
        public JobServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public JobServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public JobServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public JobServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public JobProperties GetMinJobDetails(string sessionId, JobIdentity jobIdentity, JobHistoryFilter filter, short maxWQFieldCount) {
            return base.Channel.GetMinJobDetails(sessionId, jobIdentity, filter, maxWQFieldCount);
        }
        
        public System.Threading.Tasks.Task<JobProperties> GetMinJobDetailsAsync(string sessionId, JobIdentity jobIdentity, JobHistoryFilter filter, short maxWQFieldCount) {
            return base.Channel.GetMinJobDetailsAsync(sessionId, jobIdentity, filter, maxWQFieldCount);
        }
        
        public JobIdentity CreateJob(string sessionId, ProcessIdentity processIdentity, JobInitialization jobInitialization) {
            return base.Channel.CreateJob(sessionId, processIdentity, jobInitialization);
        }
        
        public System.Threading.Tasks.Task<JobIdentity> CreateJobAsync(string sessionId, ProcessIdentity processIdentity, JobInitialization jobInitialization) {
            return base.Channel.CreateJobAsync(sessionId, processIdentity, jobInitialization);
        }
        
        public JobIdentity CreateJobWithDocuments(string sessionId, ProcessIdentity processIdentity, JobWithDocumentsInitialization jobWithDocsInitialization) {
            return base.Channel.CreateJobWithDocuments(sessionId, processIdentity, jobWithDocsInitialization);
        }
        
        public System.Threading.Tasks.Task<JobIdentity> CreateJobWithDocumentsAsync(string sessionId, ProcessIdentity processIdentity, JobWithDocumentsInitialization jobWithDocsInitialization) {
            return base.Channel.CreateJobWithDocumentsAsync(sessionId, processIdentity, jobWithDocsInitialization);
        }
        
        public JobIdentity CreateJobInCaseWithDocuments(string sessionId, ProcessIdentity caseProcessIdentity, CaseIdentity caseJobIdentity, JobWithDocumentsInitialization jobWithDocsInitialization) {
            return base.Channel.CreateJobInCaseWithDocuments(sessionId, caseProcessIdentity, caseJobIdentity, jobWithDocsInitialization);
        }
        
        public System.Threading.Tasks.Task<JobIdentity> CreateJobInCaseWithDocumentsAsync(string sessionId, ProcessIdentity caseProcessIdentity, CaseIdentity caseJobIdentity, JobWithDocumentsInitialization jobWithDocsInitialization) {
            return base.Channel.CreateJobInCaseWithDocumentsAsync(sessionId, caseProcessIdentity, caseJobIdentity, jobWithDocsInitialization);
        }

        public StateHistoryCollection GetStateChangeHistory(string sessionId, JobIdentity jobIdentity) {
            return base.Channel.GetStateChangeHistory(sessionId, jobIdentity);
        }
      
        public System.Threading.Tasks.Task<StateHistoryCollection> GetStateChangeHistoryAsync(string sessionId, JobIdentity jobIdentity) {
            return base.Channel.GetStateChangeHistoryAsync(sessionId, jobIdentity);
        }
        
        public JobProperties GetJobProperties(string sessionId, JobIdentity jobIdentity, JobHistoryFilter filter) {
            return base.Channel.GetJobProperties(sessionId, jobIdentity, filter);
        }
        
        public System.Threading.Tasks.Task<JobProperties> GetJobPropertiesAsync(string sessionId, JobIdentity jobIdentity, JobHistoryFilter filter) {
            return base.Channel.GetJobPropertiesAsync(sessionId, jobIdentity, filter);
        }
        
        public ProcessIdentity GetJobProcessIdentity(string sessionId, JobIdentity jobIdentity) {
            return base.Channel.GetJobProcessIdentity(sessionId, jobIdentity);
        }
        
        public System.Threading.Tasks.Task<ProcessIdentity> GetJobProcessIdentityAsync(string sessionId, JobIdentity jobIdentity) {
            return base.Channel.GetJobProcessIdentityAsync(sessionId, jobIdentity);
        }
        
        public void UpdateJobExpectedFinishTime(string sessionId, JobIdentity jobIdentity, System.DateTime expectedFinishTime, bool resetException) {
            base.Channel.UpdateJobExpectedFinishTime(sessionId, jobIdentity, expectedFinishTime, resetException);
        }
        
        public System.Threading.Tasks.Task UpdateJobExpectedFinishTimeAsync(string sessionId, JobIdentity jobIdentity, System.DateTime expectedFinishTime, bool resetException) {
            return base.Channel.UpdateJobExpectedFinishTimeAsync(sessionId, jobIdentity, expectedFinishTime, resetException);
        }
        
        public void AddJobNote(string sessionId, JobIdentity jobIdentity, NoteInfo noteInfo) {
            base.Channel.AddJobNote(sessionId, jobIdentity, noteInfo);
        }

        public System.Threading.Tasks.Task AddJobNoteAsync(string sessionId, JobIdentity jobIdentity, NoteInfo noteInfo) {
            return base.Channel.AddJobNoteAsync(sessionId, jobIdentity, noteInfo);
        }
        
        public void ReplaceJobRoleMembers(string sessionId, JobIdentity jobIdentity, RoleIdentity roleIdentity, ResourceIdentityCollection resources) {
            base.Channel.ReplaceJobRoleMembers(sessionId, jobIdentity, roleIdentity, resources);
        }
        
        public System.Threading.Tasks.Task ReplaceJobRoleMembersAsync(string sessionId, JobIdentity jobIdentity, RoleIdentity roleIdentity, ResourceIdentityCollection resources) {
            return base.Channel.ReplaceJobRoleMembersAsync(sessionId, jobIdentity, roleIdentity, resources);
        }
        
        public void ReEvaluateSkin(string sessionId, JobIdentity jobIdentity, SkinEvaluationOptions skinOptions) {
            base.Channel.ReEvaluateSkin(sessionId, jobIdentity, skinOptions);
        }
        
        public System.Threading.Tasks.Task ReEvaluateSkinAsync(string sessionId, JobIdentity jobIdentity, SkinEvaluationOptions skinOptions) {
            return base.Channel.ReEvaluateSkinAsync(sessionId, jobIdentity, skinOptions);
        }
        
        public void SuspendJob(string sessionId, JobIdentity jobIdentity, JobNote jobNote) {
            base.Channel.SuspendJob(sessionId, jobIdentity, jobNote);
        }
        
        public System.Threading.Tasks.Task SuspendJobAsync(string sessionId, JobIdentity jobIdentity, JobNote jobNote) {
            return base.Channel.SuspendJobAsync(sessionId, jobIdentity, jobNote);
        }
        
        public void TerminateJob(string sessionId, JobIdentity jobIdentity) {
            base.Channel.TerminateJob(sessionId, jobIdentity);
        }
        
        public System.Threading.Tasks.Task TerminateJobAsync(string sessionId, JobIdentity jobIdentity) {
            return base.Channel.TerminateJobAsync(sessionId, jobIdentity);
        }
        
        public void ActivateJob(string sessionId, JobIdentity jobIdentity) {
            base.Channel.ActivateJob(sessionId, jobIdentity);
        }

        public System.Threading.Tasks.Task ActivateJobAsync(string sessionId, JobIdentity jobIdentity) {
            return base.Channel.ActivateJobAsync(sessionId, jobIdentity);
        }
        
        public void HoldJob(string sessionId, JobIdentity jobIdentity, OnHoldOptions onHoldOptions) {
            base.Channel.HoldJob(sessionId, jobIdentity, onHoldOptions);
        }
        
        public System.Threading.Tasks.Task HoldJobAsync(string sessionId, JobIdentity jobIdentity, OnHoldOptions onHoldOptions) {
            return base.Channel.HoldJobAsync(sessionId, jobIdentity, onHoldOptions);
        }
        
        public ProcessViewerData GetJobViewerData(string sessionId, JobIdentity jobIdentity, bool associatedJobs) {
            return base.Channel.GetJobViewerData(sessionId, jobIdentity, associatedJobs);
        }
        
        public System.Threading.Tasks.Task<ProcessViewerData> GetJobViewerDataAsync(string sessionId, JobIdentity jobIdentity, bool associatedJobs) {
            return base.Channel.GetJobViewerDataAsync(sessionId, jobIdentity, associatedJobs);
        }
        
        public void UpgradeJob(string sessionId, JobIdentity jobIdentity) {
            base.Channel.UpgradeJob(sessionId, jobIdentity);
        }
        
        public System.Threading.Tasks.Task UpgradeJobAsync(string sessionId, JobIdentity jobIdentity) {
            return base.Channel.UpgradeJobAsync(sessionId, jobIdentity);
        }
        
        public void UpdateJobSpend(string sessionId, JobIdentity jobIdentity, double value) {
            base.Channel.UpdateJobSpend(sessionId, jobIdentity, value);
        }
        
        public System.Threading.Tasks.Task UpdateJobSpendAsync(string sessionId, JobIdentity jobIdentity, double value) {
            return base.Channel.UpdateJobSpendAsync(sessionId, jobIdentity, value);
        }
        
        public void UpdateJobNote(string sessionId, JobIdentity jobIdentity, System.DateTime dateNoteEntered, NoteInfo noteInfo) {
            base.Channel.UpdateJobNote(sessionId, jobIdentity, dateNoteEntered, noteInfo);
        }
        
        public System.Threading.Tasks.Task UpdateJobNoteAsync(string sessionId, JobIdentity jobIdentity, System.DateTime dateNoteEntered, NoteInfo noteInfo) {
            return base.Channel.UpdateJobNoteAsync(sessionId, jobIdentity, dateNoteEntered, noteInfo);
        }
        
        public void UpdateJobPriority(string sessionId, JobIdentity jobIdentity, short jobPriority) {
            base.Channel.UpdateJobPriority(sessionId, jobIdentity, jobPriority);
        }
        
        public System.Threading.Tasks.Task UpdateJobPriorityAsync(string sessionId, JobIdentity jobIdentity, short jobPriority) {
            return base.Channel.UpdateJobPriorityAsync(sessionId, jobIdentity, jobPriority);
        }
        
        public void UpdateJobOwners(string sessionId, JobIdentityCollection jobIdentityCollection, ResourceIdentity resourceIdentity) {
            base.Channel.UpdateJobOwners(sessionId, jobIdentityCollection, resourceIdentity);
        }
        
        public System.Threading.Tasks.Task UpdateJobOwnersAsync(string sessionId, JobIdentityCollection jobIdentityCollection, ResourceIdentity resourceIdentity) {
            return base.Channel.UpdateJobOwnersAsync(sessionId, jobIdentityCollection, resourceIdentity);
        }

        public void UpdateJobOwner(string sessionId, JobIdentity jobIdentity, ResourceIdentity jobOwner) {
            base.Channel.UpdateJobOwner(sessionId, jobIdentity, jobOwner);
        }
        
        public System.Threading.Tasks.Task UpdateJobOwnerAsync(string sessionId, JobIdentity jobIdentity, ResourceIdentity jobOwner) {
            return base.Channel.UpdateJobOwnerAsync(sessionId, jobIdentity, jobOwner);
        }
        
        public void RestartJob(string sessionId, JobActivityIdentity jobActivityIdentity, ProcessActivityIdentityCollection embeddedProcessList, short restartType, JobIdentity subJobIdentity) {
            base.Channel.RestartJob(sessionId, jobActivityIdentity, embeddedProcessList, restartType, subJobIdentity);
        }
        
        public System.Threading.Tasks.Task RestartJobAsync(string sessionId, JobActivityIdentity jobActivityIdentity, ProcessActivityIdentityCollection embeddedProcessList, short restartType, JobIdentity subJobIdentity) {
            return base.Channel.RestartJobAsync(sessionId, jobActivityIdentity, embeddedProcessList, restartType, subJobIdentity);
        }
        
        public void RaiseEvent(string sessionId, JobIdentity jobIdentity, string eventName, string eventSource, InputVariableCollection updatedVariables) {
            base.Channel.RaiseEvent(sessionId, jobIdentity, eventName, eventSource, updatedVariables);
        }
        
        public System.Threading.Tasks.Task RaiseEventAsync(string sessionId, JobIdentity jobIdentity, string eventName, string eventSource, InputVariableCollection updatedVariables) {
            return base.Channel.RaiseEventAsync(sessionId, jobIdentity, eventName, eventSource, updatedVariables);
        }
        
        public JobCountCollection GetJobCount(string sessionId, JobCountFilter jobCountFilter) {
            return base.Channel.GetJobCount(sessionId, jobCountFilter);
        }
        
        public System.Threading.Tasks.Task<JobCountCollection> GetJobCountAsync(string sessionId, JobCountFilter jobCountFilter) {
            return base.Channel.GetJobCountAsync(sessionId, jobCountFilter);
        }
        
        public JobEventCollection GetJobEvents(string sessionId, JobIdentity jobIdentity) {
            return base.Channel.GetJobEvents(sessionId, jobIdentity);
        }
        
        public System.Threading.Tasks.Task<JobEventCollection> GetJobEventsAsync(string sessionId, JobIdentity jobIdentity) {
            return base.Channel.GetJobEventsAsync(sessionId, jobIdentity);
        }
        
        public JobRoleCollection GetJobCaseRoles(string sessionId, JobIdentity jobIdentity) {
            return base.Channel.GetJobCaseRoles(sessionId, jobIdentity);
        }
        
        public System.Threading.Tasks.Task<JobRoleCollection> GetJobCaseRolesAsync(string sessionId, JobIdentity jobIdentity) {
            return base.Channel.GetJobCaseRolesAsync(sessionId, jobIdentity);
        }
        
        public VariableValue GetJobVariableValue(string sessionId, JobIdentity jobIdentity, VariableIdentity variableIdentity) {
            return base.Channel.GetJobVariableValue(sessionId, jobIdentity, variableIdentity);
        }
        
        public System.Threading.Tasks.Task<VariableValue> GetJobVariableValueAsync(string sessionId, JobIdentity jobIdentity, VariableIdentity variableIdentity) {
            return base.Channel.GetJobVariableValueAsync(sessionId, jobIdentity, variableIdentity);
        }
        
        public bool IsAccessPermitted(string sessionId, JobIdentity jobIdentity, short accessType) {
            return base.Channel.IsAccessPermitted(sessionId, jobIdentity, accessType);
        }
        
        public System.Threading.Tasks.Task<bool> IsAccessPermittedAsync(string sessionId, JobIdentity jobIdentity, short accessType) {
            return base.Channel.IsAccessPermittedAsync(sessionId, jobIdentity, accessType);
        }
        
        public JobInfo GetJobInfo(string sessionId, JobIdentity jobIdentity, JobHistoryFilter filter) {
            return base.Channel.GetJobInfo(sessionId, jobIdentity, filter);
        }
        
        public System.Threading.Tasks.Task<JobInfo> GetJobInfoAsync(string sessionId, JobIdentity jobIdentity, JobHistoryFilter filter) {
            return base.Channel.GetJobInfoAsync(sessionId, jobIdentity, filter);
        }
        
        public SubJobIdentity GetSubJobId(string sessionId, JobIdentity jobIdentity, short embeddedProcessCount) {
            return base.Channel.GetSubJobId(sessionId, jobIdentity, embeddedProcessCount);
        }
        
        public System.Threading.Tasks.Task<SubJobIdentity> GetSubJobIdAsync(string sessionId, JobIdentity jobIdentity, short embeddedProcessCount) {
            return base.Channel.GetSubJobIdAsync(sessionId, jobIdentity, embeddedProcessCount);
        }
        
        public JobHistoryCollection GetJobHistory(string sessionId, JobIdentity jobIdentity, bool associatedJobs) {
            return base.Channel.GetJobHistory(sessionId, jobIdentity, associatedJobs);
        }
        
        public System.Threading.Tasks.Task<JobHistoryCollection> GetJobHistoryAsync(string sessionId, JobIdentity jobIdentity, bool associatedJobs) {
            return base.Channel.GetJobHistoryAsync(sessionId, jobIdentity, associatedJobs);
        }
        
        public JobList GetJobs(string sessionId, JobFilter jobFilter) {
            return base.Channel.GetJobs(sessionId, jobFilter);
        }
   
        public System.Threading.Tasks.Task<JobList> GetJobsAsync(string sessionId, JobFilter jobFilter) {
            return base.Channel.GetJobsAsync(sessionId, jobFilter);
        }
        
        public JobList GetJobs2(string sessionId, JobFilter2 jobFilter) {
            return base.Channel.GetJobs2(sessionId, jobFilter);
        }
        
        public System.Threading.Tasks.Task<JobList> GetJobs2Async(string sessionId, JobFilter2 jobFilter) {
            return base.Channel.GetJobs2Async(sessionId, jobFilter);
        }
        
        public JobList GetJobs3(string sessionId, JobFilter3 jobFilter) {
            return base.Channel.GetJobs3(sessionId, jobFilter);
        }
        
        public System.Threading.Tasks.Task<JobList> GetJobs3Async(string sessionId, JobFilter3 jobFilter) {
            return base.Channel.GetJobs3Async(sessionId, jobFilter);
        }
        
        public JobList GetJobs4(string sessionId, JobFilter4 jobFilter) {
            return base.Channel.GetJobs4(sessionId, jobFilter);
        }
        
        public System.Threading.Tasks.Task<JobList> GetJobs4Async(string sessionId, JobFilter4 jobFilter) {
            return base.Channel.GetJobs4Async(sessionId, jobFilter);
        }
        
        public JobVariableHistoryCollection GetJobVariableHistory(string sessionId, JobNodeIdentity jobNodeIdentity, JobVariableHistoryFilter jobVariableHistoryFilter) {
            return base.Channel.GetJobVariableHistory(sessionId, jobNodeIdentity, jobVariableHistoryFilter);
        }
        
        public System.Threading.Tasks.Task<JobVariableHistoryCollection> GetJobVariableHistoryAsync(string sessionId, JobNodeIdentity jobNodeIdentity, JobVariableHistoryFilter jobVariableHistoryFilter) {
            return base.Channel.GetJobVariableHistoryAsync(sessionId, jobNodeIdentity, jobVariableHistoryFilter);
        }
        
        public JobMilestoneCollection GetJobMilestones(string sessionId, JobIdentity jobIdentity) {
            return base.Channel.GetJobMilestones(sessionId, jobIdentity);
        }
        
        public System.Threading.Tasks.Task<JobMilestoneCollection> GetJobMilestonesAsync(string sessionId, JobIdentity jobIdentity) {
            return base.Channel.GetJobMilestonesAsync(sessionId, jobIdentity);
        }
        
        public JobNoteCollection GetJobNotes(string sessionId, JobIdentity jobIdentity, JobNoteFilter jobNoteFilter) {
            return base.Channel.GetJobNotes(sessionId, jobIdentity, jobNoteFilter);
        }

        public System.Threading.Tasks.Task<JobNoteCollection> GetJobNotesAsync(string sessionId, JobIdentity jobIdentity, JobNoteFilter jobNoteFilter) {
            return base.Channel.GetJobNotesAsync(sessionId, jobIdentity, jobNoteFilter);
        }

        public RoleCollection GetJobRoles(string sessionId, JobIdentity jobIdentity) {
            return base.Channel.GetJobRoles(sessionId, jobIdentity);
        }
        
        public System.Threading.Tasks.Task<RoleCollection> GetJobRolesAsync(string sessionId, JobIdentity jobIdentity) {
            return base.Channel.GetJobRolesAsync(sessionId, jobIdentity);
        }
        
        public void AddRoleMember(string sessionId, JobIdentity jobIdentity, RoleIdentity roleIdentity, ResourceIdentity resourceIdentity) {
            base.Channel.AddRoleMember(sessionId, jobIdentity, roleIdentity, resourceIdentity);
        }
        
        public System.Threading.Tasks.Task AddRoleMemberAsync(string sessionId, JobIdentity jobIdentity, RoleIdentity roleIdentity, ResourceIdentity resourceIdentity) {
            return base.Channel.AddRoleMemberAsync(sessionId, jobIdentity, roleIdentity, resourceIdentity);
        }
        
        public void AddToNumericVarValue(string sessionId, VariableIdentity2 variableIdentity, object variableValueToAdd) {
            base.Channel.AddToNumericVarValue(sessionId, variableIdentity, variableValueToAdd);
        }
        
        public System.Threading.Tasks.Task AddToNumericVarValueAsync(string sessionId, VariableIdentity2 variableIdentity, object variableValueToAdd) {
            return base.Channel.AddToNumericVarValueAsync(sessionId, variableIdentity, variableValueToAdd);
        }
        
        public void DeleteJobNote(string sessionId, JobIdentity jobIdentity, System.DateTime dateNoteEntered) {
            base.Channel.DeleteJobNote(sessionId, jobIdentity, dateNoteEntered);
        }
        
        public System.Threading.Tasks.Task DeleteJobNoteAsync(string sessionId, JobIdentity jobIdentity, System.DateTime dateNoteEntered) {
            return base.Channel.DeleteJobNoteAsync(sessionId, jobIdentity, dateNoteEntered);
        }
        
        public void DeleteRoleMember(string sessionId, JobIdentity jobIdentity, RoleIdentity roleIdentity, ResourceIdentity resourceIdentity) {
            base.Channel.DeleteRoleMember(sessionId, jobIdentity, roleIdentity, resourceIdentity);
        }
        
        public System.Threading.Tasks.Task DeleteRoleMemberAsync(string sessionId, JobIdentity jobIdentity, RoleIdentity roleIdentity, ResourceIdentity resourceIdentity) {
            return base.Channel.DeleteRoleMemberAsync(sessionId, jobIdentity, roleIdentity, resourceIdentity);
        }
        
        public void UpdateJobMilestoneTargetDate(string sessionId, JobIdentity jobIdentity, MilestoneIdentity milestoneIdentity, System.DateTime newTargetDate) {
            base.Channel.UpdateJobMilestoneTargetDate(sessionId, jobIdentity, milestoneIdentity, newTargetDate);
        }
        
        public System.Threading.Tasks.Task UpdateJobMilestoneTargetDateAsync(string sessionId, JobIdentity jobIdentity, MilestoneIdentity milestoneIdentity, System.DateTime newTargetDate) {
            return base.Channel.UpdateJobMilestoneTargetDateAsync(sessionId, jobIdentity, milestoneIdentity, newTargetDate);
        }
        
        public void UpdateJobMilestoneActualDate(string sessionId, JobIdentity jobIdentity, MilestoneIdentity milestoneIdentity, System.DateTime newActualDate) {
            base.Channel.UpdateJobMilestoneActualDate(sessionId, jobIdentity, milestoneIdentity, newActualDate);
        }
        
        public System.Threading.Tasks.Task UpdateJobMilestoneActualDateAsync(string sessionId, JobIdentity jobIdentity, MilestoneIdentity milestoneIdentity, System.DateTime newActualDate) {
            return base.Channel.UpdateJobMilestoneActualDateAsync(sessionId, jobIdentity, milestoneIdentity, newActualDate);
        }
        
        public void UpdateJobState(string sessionId, JobIdentity jobIdentity, string jobState) {
            base.Channel.UpdateJobState(sessionId, jobIdentity, jobState);
        }
        
        public System.Threading.Tasks.Task UpdateJobStateAsync(string sessionId, JobIdentity jobIdentity, string jobState) {
            return base.Channel.UpdateJobStateAsync(sessionId, jobIdentity, jobState);
        }
        
        public void PurgeJobs(string sessionId, PurgeJobsOptions options) {
            base.Channel.PurgeJobs(sessionId, options);
        }
        
        public System.Threading.Tasks.Task PurgeJobsAsync(string sessionId, PurgeJobsOptions options) {
            return base.Channel.PurgeJobsAsync(sessionId, options);
        }
        
        public string GetJobLanguage(string sessionId, JobIdentity jobIdentity) {
            return base.Channel.GetJobLanguage(sessionId, jobIdentity);
        }
        
        public System.Threading.Tasks.Task<string> GetJobLanguageAsync(string sessionId, JobIdentity jobIdentity) {
            return base.Channel.GetJobLanguageAsync(sessionId, jobIdentity);
        }
        
        public string GetJobSource(string sessionId, string jobId) {
            return base.Channel.GetJobSource(sessionId, jobId);
        }
        
        public System.Threading.Tasks.Task<string> GetJobSourceAsync(string sessionId, string jobId) {
            return base.Channel.GetJobSourceAsync(sessionId, jobId);
        }
        
        public void UpdateJobLanguage(string sessionId, JobIdentity jobIdentity, string languageName) {
            base.Channel.UpdateJobLanguage(sessionId, jobIdentity, languageName);
        }

        public System.Threading.Tasks.Task UpdateJobLanguageAsync(string sessionId, JobIdentity jobIdentity, string languageName) {
            return base.Channel.UpdateJobLanguageAsync(sessionId, jobIdentity, languageName);
        }
        
        public void UpdateJobSource(string sessionId, string jobId, string jobSource) {
            base.Channel.UpdateJobSource(sessionId, jobId, jobSource);
        }
        
        public System.Threading.Tasks.Task UpdateJobSourceAsync(string sessionId, string jobId, string jobSource) {
            return base.Channel.UpdateJobSourceAsync(sessionId, jobId, jobSource);
        }
        
        public void UpdateJobCustomerData(string sessionId, JobIdentity jobIdentity, string customerData, OutputVariableCollection variables) {
            base.Channel.UpdateJobCustomerData(sessionId, jobIdentity, customerData, variables);
        }
        
        public System.Threading.Tasks.Task UpdateJobCustomerDataAsync(string sessionId, JobIdentity jobIdentity, string customerData, OutputVariableCollection variables) {
            return base.Channel.UpdateJobCustomerDataAsync(sessionId, jobIdentity, customerData, variables);
        }
        
        public bool PerformSampling(string sessionId, JobIdentity jobIdentity) {
            return base.Channel.PerformSampling(sessionId, jobIdentity);
        }
        
        public System.Threading.Tasks.Task<bool> PerformSamplingAsync(string sessionId, JobIdentity jobIdentity) {
            return base.Channel.PerformSamplingAsync(sessionId, jobIdentity);
        }
        
        public bool PerformChecking(string sessionId, JobIdentity jobIdentity, ResourceIdentity resourceIdentity) {
            return base.Channel.PerformChecking(sessionId, jobIdentity, resourceIdentity);
        }
        
        public System.Threading.Tasks.Task<bool> PerformCheckingAsync(string sessionId, JobIdentity jobIdentity, ResourceIdentity resourceIdentity) {
            return base.Channel.PerformCheckingAsync(sessionId, jobIdentity, resourceIdentity);
        }
        
        public void RecoverJob(string sessionId, JobIdentity jobIdentity) {
            base.Channel.RecoverJob(sessionId, jobIdentity);
        }
        
        public System.Threading.Tasks.Task RecoverJobAsync(string sessionId, JobIdentity jobIdentity) {
            return base.Channel.RecoverJobAsync(sessionId, jobIdentity);
        }
        
        public void RecoverJobs(string sessionId, JobIdentityCollection jobIdentityCollection) {
            base.Channel.RecoverJobs(sessionId, jobIdentityCollection);
        }
        
        public System.Threading.Tasks.Task RecoverJobsAsync(string sessionId, JobIdentityCollection jobIdentityCollection) {
            return base.Channel.RecoverJobsAsync(sessionId, jobIdentityCollection);
        }
        
        public JobIdentity CreateJobInCase(string sessionId, ProcessIdentity caseProcessIdentity, CaseIdentity caseJobIdentity, JobInitialization jobInitialization) {
            return base.Channel.CreateJobInCase(sessionId, caseProcessIdentity, caseJobIdentity, jobInitialization);
        }
        
        public System.Threading.Tasks.Task<JobIdentity> CreateJobInCaseAsync(string sessionId, ProcessIdentity caseProcessIdentity, CaseIdentity caseJobIdentity, JobInitialization jobInitialization) {
            return base.Channel.CreateJobInCaseAsync(sessionId, caseProcessIdentity, caseJobIdentity, jobInitialization);
        }
        
        public SubJobProperties GetSubJobProperties(string sessionId, SubJobIdentity subJobIdentity, short jobDatabase) {
            return base.Channel.GetSubJobProperties(sessionId, subJobIdentity, jobDatabase);
        }
        
        public System.Threading.Tasks.Task<SubJobProperties> GetSubJobPropertiesAsync(string sessionId, SubJobIdentity subJobIdentity, short jobDatabase) {
            return base.Channel.GetSubJobPropertiesAsync(sessionId, subJobIdentity, jobDatabase);
        }
        
        public JobMilestoneCollection GetUpdatedMilestones(string sessionId, System.DateTime lastUpdatedDateTime, short databaseConnectionType) {
            return base.Channel.GetUpdatedMilestones(sessionId, lastUpdatedDateTime, databaseConnectionType);
        }
        
        public System.Threading.Tasks.Task<JobMilestoneCollection> GetUpdatedMilestonesAsync(string sessionId, System.DateTime lastUpdatedDateTime, short databaseConnectionType) {
            return base.Channel.GetUpdatedMilestonesAsync(sessionId, lastUpdatedDateTime, databaseConnectionType);
        }
        
        public void ResetJobVariables(string sessionId, JobActivityIdentity jobActivity, JobIdentity subJob, bool useLatestHistory, System.DateTime setTime) {
            base.Channel.ResetJobVariables(sessionId, jobActivity, subJob, useLatestHistory, setTime);
        }
        
        public System.Threading.Tasks.Task ResetJobVariablesAsync(string sessionId, JobActivityIdentity jobActivity, JobIdentity subJob, bool useLatestHistory, System.DateTime setTime) {
            return base.Channel.ResetJobVariablesAsync(sessionId, jobActivity, subJob, useLatestHistory, setTime);
        }
        
        public void UpdateJobOwnerUsingSearchCriteria(string sessionId, JobFilter jobFilter, ResourceIdentity jobOwner) {
            base.Channel.UpdateJobOwnerUsingSearchCriteria(sessionId, jobFilter, jobOwner);
        }
        
        public System.Threading.Tasks.Task UpdateJobOwnerUsingSearchCriteriaAsync(string sessionId, JobFilter jobFilter, ResourceIdentity jobOwner) {
            return base.Channel.UpdateJobOwnerUsingSearchCriteriaAsync(sessionId, jobFilter, jobOwner);
        }
        
        public VariableValueCollection GetJobVariablesValues(string sessionId, JobIdentity jobIdentity, VariableIdentityCollection variableIdentityCollection) {
            return base.Channel.GetJobVariablesValues(sessionId, jobIdentity, variableIdentityCollection);
        }
        
        public System.Threading.Tasks.Task<VariableValueCollection> GetJobVariablesValuesAsync(string sessionId, JobIdentity jobIdentity, VariableIdentityCollection variableIdentityCollection) {
            return base.Channel.GetJobVariablesValuesAsync(sessionId, jobIdentity, variableIdentityCollection);
        }
        
        public void UnHoldJob(string sessionId, JobIdentity jobIdentity) {
            base.Channel.UnHoldJob(sessionId, jobIdentity);
        }
        
        public System.Threading.Tasks.Task UnHoldJobAsync(string sessionId, JobIdentity jobIdentity) {
            return base.Channel.UnHoldJobAsync(sessionId, jobIdentity);
        }
        
        public void ActivateJobs(string sessionId, JobIdentityCollection jobIdentityCollection) {
            base.Channel.ActivateJobs(sessionId, jobIdentityCollection);
        }

        public System.Threading.Tasks.Task ActivateJobsAsync(string sessionId, JobIdentityCollection jobIdentityCollection) {
            return base.Channel.ActivateJobsAsync(sessionId, jobIdentityCollection);
        }
        
        public void SuspendJobs(string sessionId, JobIdentityCollection jobIdentityCollection, JobNote jobNote) {
            base.Channel.SuspendJobs(sessionId, jobIdentityCollection, jobNote);
        }
        
        public System.Threading.Tasks.Task SuspendJobsAsync(string sessionId, JobIdentityCollection jobIdentityCollection, JobNote jobNote) {
            return base.Channel.SuspendJobsAsync(sessionId, jobIdentityCollection, jobNote);
        }
        
        public void TerminateJobs(string sessionId, JobIdentityCollection jobIdentityCollection) {
            base.Channel.TerminateJobs(sessionId, jobIdentityCollection);
        }
        
        public System.Threading.Tasks.Task TerminateJobsAsync(string sessionId, JobIdentityCollection jobIdentityCollection) {
            return base.Channel.TerminateJobsAsync(sessionId, jobIdentityCollection);
        }
        
        public void HoldJobs(string sessionId, JobIdentityCollection jobIdentityCollection, OnHoldOptions onHoldOptions) {
            base.Channel.HoldJobs(sessionId, jobIdentityCollection, onHoldOptions);
        }
        
        public System.Threading.Tasks.Task HoldJobsAsync(string sessionId, JobIdentityCollection jobIdentityCollection, OnHoldOptions onHoldOptions) {
            return base.Channel.HoldJobsAsync(sessionId, jobIdentityCollection, onHoldOptions);
        }
        
        public void UnHoldJobs(string sessionId, JobIdentityCollection jobIdentityCollection) {
            base.Channel.UnHoldJobs(sessionId, jobIdentityCollection);
        }
        
        public System.Threading.Tasks.Task UnHoldJobsAsync(string sessionId, JobIdentityCollection jobIdentityCollection) {
            return base.Channel.UnHoldJobsAsync(sessionId, jobIdentityCollection);
        }
        
        public JobProgressOutput CreateJobAndProgress(string sessionId, ProcessIdentity processIdentity, JobInitialization jobInitialization) {
            return base.Channel.CreateJobAndProgress(sessionId, processIdentity, jobInitialization);
        }
        
        public System.Threading.Tasks.Task<JobProgressOutput> CreateJobAndProgressAsync(string sessionId, ProcessIdentity processIdentity, JobInitialization jobInitialization) {
            return base.Channel.CreateJobAndProgressAsync(sessionId, processIdentity, jobInitialization);
        }
        
        public void UpdateJobVariables(string sessionId, JobIdentity jobIdentity, UpdatedVariableCollection updatedVariables) {
            base.Channel.UpdateJobVariables(sessionId, jobIdentity, updatedVariables);
        }
        
        public System.Threading.Tasks.Task UpdateJobVariablesAsync(string sessionId, JobIdentity jobIdentity, UpdatedVariableCollection updatedVariables) {
            return base.Channel.UpdateJobVariablesAsync(sessionId, jobIdentity, updatedVariables);
        }
        
        public void ReevaluatePrecondition(string sessionId, JobIdentity jobIdentity) {
            base.Channel.ReevaluatePrecondition(sessionId, jobIdentity);
        }
        
        public System.Threading.Tasks.Task ReevaluatePreconditionAsync(string sessionId, JobIdentity jobIdentity) {
            return base.Channel.ReevaluatePreconditionAsync(sessionId, jobIdentity);
        }
        
        public JobIdentity CreateJobAndStartAt(string sessionId, ProcessIdentity processIdentity, JobInitialization jobInitialization, ProcessActivityIdentity processActivityIdentity) {
            return base.Channel.CreateJobAndStartAt(sessionId, processIdentity, jobInitialization, processActivityIdentity);
        }
        
        public System.Threading.Tasks.Task<JobIdentity> CreateJobAndStartAtAsync(string sessionId, ProcessIdentity processIdentity, JobInitialization jobInitialization, ProcessActivityIdentity processActivityIdentity) {
            return base.Channel.CreateJobAndStartAtAsync(sessionId, processIdentity, jobInitialization, processActivityIdentity);
        }
        
        public JobIdentity CreateJobUsingProcessType(string sessionId, short processType, string caseReference, ProcessIdentity processIdentity, JobInitialization2 jobInitialization) {
            return base.Channel.CreateJobUsingProcessType(sessionId, processType, caseReference, processIdentity, jobInitialization);
        }
        
        public System.Threading.Tasks.Task<JobIdentity> CreateJobUsingProcessTypeAsync(string sessionId, short processType, string caseReference, ProcessIdentity processIdentity, JobInitialization2 jobInitialization) {
            return base.Channel.CreateJobUsingProcessTypeAsync(sessionId, processType, caseReference, processIdentity, jobInitialization);
        }
        
        public string GetSubJobViewerData(string sessionId, SubJobIdentity subJobIdentity, ProcessIdentity processIdentity) {
            return base.Channel.GetSubJobViewerData(sessionId, subJobIdentity, processIdentity);
        }
        
        public System.Threading.Tasks.Task<string> GetSubJobViewerDataAsync(string sessionId, SubJobIdentity subJobIdentity, ProcessIdentity processIdentity) {
            return base.Channel.GetSubJobViewerDataAsync(sessionId, subJobIdentity, processIdentity);
        }
        
        public ProcessViewerData GetSubJobViewerData2(string sessionId, SubJobIdentity subJobIdentity, ProcessIdentity processIdentity, bool getSubJobProperties) {
            return base.Channel.GetSubJobViewerData2(sessionId, subJobIdentity, processIdentity, getSubJobProperties);
        }
        
        public System.Threading.Tasks.Task<ProcessViewerData> GetSubJobViewerData2Async(string sessionId, SubJobIdentity subJobIdentity, ProcessIdentity processIdentity, bool getSubJobProperties) {
            return base.Channel.GetSubJobViewerData2Async(sessionId, subJobIdentity, processIdentity, getSubJobProperties);
        }
        
        public int EvaluateScore(string sessionId, JobIdentity job) {
            return base.Channel.EvaluateScore(sessionId, job);
        }
        
        public System.Threading.Tasks.Task<int> EvaluateScoreAsync(string sessionId, JobIdentity job) {
            return base.Channel.EvaluateScoreAsync(sessionId, job);
        }
        
        public SyncJob CreateJobSync(string sessionId, ProcessIdentity processIdentity, JobInitialization jobInitialization, VariableIdentityCollection variablesToReturn) {
            return base.Channel.CreateJobSync(sessionId, processIdentity, jobInitialization, variablesToReturn);
        }
        
        public System.Threading.Tasks.Task<SyncJob> CreateJobSyncAsync(string sessionId, ProcessIdentity processIdentity, JobInitialization jobInitialization, VariableIdentityCollection variablesToReturn) {
            return base.Channel.CreateJobSyncAsync(sessionId, processIdentity, jobInitialization, variablesToReturn);
        }
        
        public JobRole GetJobRole(string sessionId, JobIdentity jobIdentity, RoleIdentity roleIdentity) {
            return base.Channel.GetJobRole(sessionId, jobIdentity, roleIdentity);
        }
        
        public System.Threading.Tasks.Task<JobRole> GetJobRoleAsync(string sessionId, JobIdentity jobIdentity, RoleIdentity roleIdentity) {
            return base.Channel.GetJobRoleAsync(sessionId, jobIdentity, roleIdentity);
        }
        
        public JobRole2 GetJobRole2(string sessionId, JobIdentity jobIdentity, RoleIdentity roleIdentity) {
            return base.Channel.GetJobRole2(sessionId, jobIdentity, roleIdentity);
        }
        
        public System.Threading.Tasks.Task<JobRole2> GetJobRole2Async(string sessionId, JobIdentity jobIdentity, RoleIdentity roleIdentity) {
            return base.Channel.GetJobRole2Async(sessionId, jobIdentity, roleIdentity);
        }
        
        public string CreateCustomProcessForJob(string sessionId, string jobId, string categoryName, string newProcessName) {
            return base.Channel.CreateCustomProcessForJob(sessionId, jobId, categoryName, newProcessName);
        }
        
        public System.Threading.Tasks.Task<string> CreateCustomProcessForJobAsync(string sessionId, string jobId, string categoryName, string newProcessName) {
            return base.Channel.CreateCustomProcessForJobAsync(sessionId, jobId, categoryName, newProcessName);
        }
        
        public string UpgradeJobs(string sessionId, JobIdentityCollection jobsToUpgrade) {
            return base.Channel.UpgradeJobs(sessionId, jobsToUpgrade);
        }
        
        public System.Threading.Tasks.Task<string> UpgradeJobsAsync(string sessionId, JobIdentityCollection jobsToUpgrade) {
            return base.Channel.UpgradeJobsAsync(sessionId, jobsToUpgrade);
        }
        
        public string UpgradeJobs2(string sessionId, UpgradeJobFilter upgradeJobFilter) {
            return base.Channel.UpgradeJobs2(sessionId, upgradeJobFilter);
        }
        
        public System.Threading.Tasks.Task<string> UpgradeJobs2Async(string sessionId, UpgradeJobFilter upgradeJobFilter) {
            return base.Channel.UpgradeJobs2Async(sessionId, upgradeJobFilter);
        }
        
        public JobProgressOutput CreateJobInCaseAndProgress(string sessionId, ProcessIdentity processIdentity, CaseIdentity caseIdentity, JobInitialization jobInitialization) {
            return base.Channel.CreateJobInCaseAndProgress(sessionId, processIdentity, caseIdentity, jobInitialization);
        }
        
        public System.Threading.Tasks.Task<JobProgressOutput> CreateJobInCaseAndProgressAsync(string sessionId, ProcessIdentity processIdentity, CaseIdentity caseIdentity, JobInitialization jobInitialization) {
            return base.Channel.CreateJobInCaseAndProgressAsync(sessionId, processIdentity, caseIdentity, jobInitialization);
        }
        
        public JobProperties2 GetJobProperties2(string sessionId, JobIdentity jobIdentity, JobHistoryFilter filter) {
            return base.Channel.GetJobProperties2(sessionId, jobIdentity, filter);
        }
        
        public System.Threading.Tasks.Task<JobProperties2> GetJobProperties2Async(string sessionId, JobIdentity jobIdentity, JobHistoryFilter filter) {
            return base.Channel.GetJobProperties2Async(sessionId, jobIdentity, filter);
        }
        
        public JobHistoryCollection GetJobHistory2(string sessionId, JobIdentity jobIdentity, JobHistoryFilter jobHistoryFilter) {
            return base.Channel.GetJobHistory2(sessionId, jobIdentity, jobHistoryFilter);
        }
        
        public System.Threading.Tasks.Task<JobHistoryCollection> GetJobHistory2Async(string sessionId, JobIdentity jobIdentity, JobHistoryFilter jobHistoryFilter) {
            return base.Channel.GetJobHistory2Async(sessionId, jobIdentity, jobHistoryFilter);
        }
        
        public JobsSummaryCollection GetJobsSummary(string sessionId, JobSummaryFilter jobSummaryFilter) {
            return base.Channel.GetJobsSummary(sessionId, jobSummaryFilter);
        }
        
        public System.Threading.Tasks.Task<JobsSummaryCollection> GetJobsSummaryAsync(string sessionId, JobSummaryFilter jobSummaryFilter) {
            return base.Channel.GetJobsSummaryAsync(sessionId, jobSummaryFilter);
        }
        
        public ProcessIdentity GetJobProcessIdentity2(string sessionId, JobIdentity jobIdentity, short embeddedProcessCount) {
            return base.Channel.GetJobProcessIdentity2(sessionId, jobIdentity, embeddedProcessCount);
        }
        
        public System.Threading.Tasks.Task<ProcessIdentity> GetJobProcessIdentity2Async(string sessionId, JobIdentity jobIdentity, short embeddedProcessCount) {
            return base.Channel.GetJobProcessIdentity2Async(sessionId, jobIdentity, embeddedProcessCount);
        }
        
        public JobExceptionSummaryCollection GetExceptionMaps(string sessionId, JobExceptionFilter jobExceptionFilter) {
            return base.Channel.GetExceptionMaps(sessionId, jobExceptionFilter);
        }
        
        public System.Threading.Tasks.Task<JobExceptionSummaryCollection> GetExceptionMapsAsync(string sessionId, JobExceptionFilter jobExceptionFilter) {
            return base.Channel.GetExceptionMapsAsync(sessionId, jobExceptionFilter);
        }
        
        public JobVariableCollection GetJobVariables(string sessionId, JobIdentity jobIdentity) {
            return base.Channel.GetJobVariables(sessionId, jobIdentity);
        }
        
        public System.Threading.Tasks.Task<JobVariableCollection> GetJobVariablesAsync(string sessionId, JobIdentity jobIdentity) {
            return base.Channel.GetJobVariablesAsync(sessionId, jobIdentity);
        }
        
        public JobWithDocumentsProgressOutput CreateJobInCaseWithDocumentsAndProgress(string sessionId, ProcessIdentity processIdentity, CaseIdentity caseIdentity, JobWithDocumentsInitialization jobWithDocsInitialization) {
            return base.Channel.CreateJobInCaseWithDocumentsAndProgress(sessionId, processIdentity, caseIdentity, jobWithDocsInitialization);
        }
        
        public System.Threading.Tasks.Task<JobWithDocumentsProgressOutput> CreateJobInCaseWithDocumentsAndProgressAsync(string sessionId, ProcessIdentity processIdentity, CaseIdentity caseIdentity, JobWithDocumentsInitialization jobWithDocsInitialization) {
            return base.Channel.CreateJobInCaseWithDocumentsAndProgressAsync(sessionId, processIdentity, caseIdentity, jobWithDocsInitialization);
        }
        
        public JobWithDocumentsProgressOutput2 CreateJobInCaseWithDocumentsAndProgress2(string sessionId, ProcessIdentity processIdentity, CaseIdentity caseIdentity, JobWithDocumentsInitialization jobWithDocsInitialization, VariableIdentityCollection variablesToReturn) {
            return base.Channel.CreateJobInCaseWithDocumentsAndProgress2(sessionId, processIdentity, caseIdentity, jobWithDocsInitialization, variablesToReturn);
        }
        
        public System.Threading.Tasks.Task<JobWithDocumentsProgressOutput2> CreateJobInCaseWithDocumentsAndProgress2Async(string sessionId, ProcessIdentity processIdentity, CaseIdentity caseIdentity, JobWithDocumentsInitialization jobWithDocsInitialization, VariableIdentityCollection variablesToReturn) {
            return base.Channel.CreateJobInCaseWithDocumentsAndProgress2Async(sessionId, processIdentity, caseIdentity, jobWithDocsInitialization, variablesToReturn);
        }
        
        public JobWithDocumentsProgressOutput CreateJobWithDocumentsAndProgress(string sessionId, ProcessIdentity processIdentity, JobWithDocumentsInitialization jobWithDocsInitialization) {
            return base.Channel.CreateJobWithDocumentsAndProgress(sessionId, processIdentity, jobWithDocsInitialization);
        }
        
        public System.Threading.Tasks.Task<JobWithDocumentsProgressOutput> CreateJobWithDocumentsAndProgressAsync(string sessionId, ProcessIdentity processIdentity, JobWithDocumentsInitialization jobWithDocsInitialization) {
            return base.Channel.CreateJobWithDocumentsAndProgressAsync(sessionId, processIdentity, jobWithDocsInitialization);
        }
        
        public JobWithDocumentsProgressOutput2 CreateJobWithDocumentsAndProgress2(string sessionId, ProcessIdentity processIdentity, JobWithDocumentsInitialization jobWithDocsInitialization, VariableIdentityCollection variablesToReturn) {
            return base.Channel.CreateJobWithDocumentsAndProgress2(sessionId, processIdentity, jobWithDocsInitialization, variablesToReturn);
        }

        public System.Threading.Tasks.Task<JobWithDocumentsProgressOutput2> CreateJobWithDocumentsAndProgress2Async(string sessionId, ProcessIdentity processIdentity, JobWithDocumentsInitialization jobWithDocsInitialization, VariableIdentityCollection variablesToReturn) {
            return base.Channel.CreateJobWithDocumentsAndProgress2Async(sessionId, processIdentity, jobWithDocsInitialization, variablesToReturn);
        }
        
        public JobQueryResult GetJobsWithQuery(string sessionId, bool useDefaultQuery, QueryIdentity queryIdentity, JobQueryFilter jobQueryFilter) {
            return base.Channel.GetJobsWithQuery(sessionId, useDefaultQuery, queryIdentity, jobQueryFilter);
        }
        
        public System.Threading.Tasks.Task<JobQueryResult> GetJobsWithQueryAsync(string sessionId, bool useDefaultQuery, QueryIdentity queryIdentity, JobQueryFilter jobQueryFilter) {
            return base.Channel.GetJobsWithQueryAsync(sessionId, useDefaultQuery, queryIdentity, jobQueryFilter);
        }
        
        public void ForceValidJobDocument(string sessionId, JobIdentity jobIdentity, DocumentTypeIdentity documentTypeIdentity, string comment) {
            base.Channel.ForceValidJobDocument(sessionId, jobIdentity, documentTypeIdentity, comment);
        }
        
        public System.Threading.Tasks.Task ForceValidJobDocumentAsync(string sessionId, JobIdentity jobIdentity, DocumentTypeIdentity documentTypeIdentity, string comment) {
            return base.Channel.ForceValidJobDocumentAsync(sessionId, jobIdentity, documentTypeIdentity, comment);
        }
        
        public void ReevaluateJobDocumentRequiredDates(string sessionId, JobIdentity jobIdentity) {
            base.Channel.ReevaluateJobDocumentRequiredDates(sessionId, jobIdentity);
        }
        
        public System.Threading.Tasks.Task ReevaluateJobDocumentRequiredDatesAsync(string sessionId, JobIdentity jobIdentity) {
            return base.Channel.ReevaluateJobDocumentRequiredDatesAsync(sessionId, jobIdentity);
        }
        
        public JobDocumentIdentityCollection GetJobDocumentsUsingType(string sessionId, JobIdentity jobIdentity, DocumentTypeIdentity documentTypeIdentity) {
            return base.Channel.GetJobDocumentsUsingType(sessionId, jobIdentity, documentTypeIdentity);
        }
        
        public System.Threading.Tasks.Task<JobDocumentIdentityCollection> GetJobDocumentsUsingTypeAsync(string sessionId, JobIdentity jobIdentity, DocumentTypeIdentity documentTypeIdentity) {
            return base.Channel.GetJobDocumentsUsingTypeAsync(sessionId, jobIdentity, documentTypeIdentity);
        }
        
        public bool ConfirmJobDocument(string sessionId, JobIdentity jobIdentity, DocumentTypeIdentity documentTypeIdentity) {
            return base.Channel.ConfirmJobDocument(sessionId, jobIdentity, documentTypeIdentity);
        }
        
        public System.Threading.Tasks.Task<bool> ConfirmJobDocumentAsync(string sessionId, JobIdentity jobIdentity, DocumentTypeIdentity documentTypeIdentity) {
            return base.Channel.ConfirmJobDocumentAsync(sessionId, jobIdentity, documentTypeIdentity);
        }
        
        public void ReceivedJobDocument(string sessionId, JobIdentity jobIdentity, DocumentIdentity documentIdentity, bool useSource, string source, bool useStatus, short status) {
            base.Channel.ReceivedJobDocument(sessionId, jobIdentity, documentIdentity, useSource, source, useStatus, status);
        }
        
        public System.Threading.Tasks.Task ReceivedJobDocumentAsync(string sessionId, JobIdentity jobIdentity, DocumentIdentity documentIdentity, bool useSource, string source, bool useStatus, short status) {
            return base.Channel.ReceivedJobDocumentAsync(sessionId, jobIdentity, documentIdentity, useSource, source, useStatus, status);
        }
        
        public void ReceivedJobDocuments(string sessionId, JobIdentity jobIdentity, DocumentIdentityCollection documentIdentityCollection, FolderIdentity folderIdentity, bool useSource, string source, bool useStatus, short status) {
            base.Channel.ReceivedJobDocuments(sessionId, jobIdentity, documentIdentityCollection, folderIdentity, useSource, source, useStatus, status);
        }
        
        public System.Threading.Tasks.Task ReceivedJobDocumentsAsync(string sessionId, JobIdentity jobIdentity, DocumentIdentityCollection documentIdentityCollection, FolderIdentity folderIdentity, bool useSource, string source, bool useStatus, short status) {
            return base.Channel.ReceivedJobDocumentsAsync(sessionId, jobIdentity, documentIdentityCollection, folderIdentity, useSource, source, useStatus, status);
        }
        
        public void UpdateReceivedJobDocumentsStatus(string sessionId, JobIdentity jobIdentity, DocumentIdentityCollection documentIdentityCollection, FolderIdentity folderIdentity, DocumentTypeIdentity documentTypeIdentity, short status) {
            base.Channel.UpdateReceivedJobDocumentsStatus(sessionId, jobIdentity, documentIdentityCollection, folderIdentity, documentTypeIdentity, status);
        }
        
        public System.Threading.Tasks.Task UpdateReceivedJobDocumentsStatusAsync(string sessionId, JobIdentity jobIdentity, DocumentIdentityCollection documentIdentityCollection, FolderIdentity folderIdentity, DocumentTypeIdentity documentTypeIdentity, short status) {
            return base.Channel.UpdateReceivedJobDocumentsStatusAsync(sessionId, jobIdentity, documentIdentityCollection, folderIdentity, documentTypeIdentity, status);
        }
        
        public JobDocumentCollection GetJobDocuments(string sessionId, JobIdentity jobIdentity) {
            return base.Channel.GetJobDocuments(sessionId, jobIdentity);
        }
        
        public System.Threading.Tasks.Task<JobDocumentCollection> GetJobDocumentsAsync(string sessionId, JobIdentity jobIdentity) {
            return base.Channel.GetJobDocumentsAsync(sessionId, jobIdentity);
        }
        
        public JobDocumentRuleCollection GetJobDocumentRules(string sessionId, JobIdentity jobIdentity) {
            return base.Channel.GetJobDocumentRules(sessionId, jobIdentity);
        }
        
        public System.Threading.Tasks.Task<JobDocumentRuleCollection> GetJobDocumentRulesAsync(string sessionId, JobIdentity jobIdentity) {
            return base.Channel.GetJobDocumentRulesAsync(sessionId, jobIdentity);
        }
        
        public void UpdateJobDocumentRequiredDate(string sessionId, JobIdentity jobIdentity, DocumentTypeIdentity documentTypeIdentity, System.DateTime requiredDate) {
            base.Channel.UpdateJobDocumentRequiredDate(sessionId, jobIdentity, documentTypeIdentity, requiredDate);
        }
        
        public System.Threading.Tasks.Task UpdateJobDocumentRequiredDateAsync(string sessionId, JobIdentity jobIdentity, DocumentTypeIdentity documentTypeIdentity, System.DateTime requiredDate) {
            return base.Channel.UpdateJobDocumentRequiredDateAsync(sessionId, jobIdentity, documentTypeIdentity, requiredDate);
        }
        
        public void AddJobDocumentRule(string sessionId, JobIdentity jobIdentity, string name, bool restrictedDocument, string description, DocumentTypeIdentity documentTypeIdentity, System.Nullable<System.DateTime> dateRequired, MilestoneIdentity milestoneIdentity, DocumentProcessBasicRule documentBasicRule, DocumentProcessBusinessRule documentBusinessRule, ProcessIdentity documentUploadProcess, bool allowDeletion, ProcessIdentity documentTypeDueProcess, int documentTypeDueExceptionDuration) {
            base.Channel.AddJobDocumentRule(sessionId, jobIdentity, name, restrictedDocument, description, documentTypeIdentity, dateRequired, milestoneIdentity, documentBasicRule, documentBusinessRule, documentUploadProcess, allowDeletion, documentTypeDueProcess, documentTypeDueExceptionDuration);
        }
        
        public System.Threading.Tasks.Task AddJobDocumentRuleAsync(string sessionId, JobIdentity jobIdentity, string name, bool restrictedDocument, string description, DocumentTypeIdentity documentTypeIdentity, System.Nullable<System.DateTime> dateRequired, MilestoneIdentity milestoneIdentity, DocumentProcessBasicRule documentBasicRule, DocumentProcessBusinessRule documentBusinessRule, ProcessIdentity documentUploadProcess, bool allowDeletion, ProcessIdentity documentTypeDueProcess, int documentTypeDueExceptionDuration) {
            return base.Channel.AddJobDocumentRuleAsync(sessionId, jobIdentity, name, restrictedDocument, description, documentTypeIdentity, dateRequired, milestoneIdentity, documentBasicRule, documentBusinessRule, documentUploadProcess, allowDeletion, documentTypeDueProcess, documentTypeDueExceptionDuration);
        }
        
        public void DeleteJobDocumentRule(string sessionId, JobIdentity jobIdentity, DocumentTypeIdentity documentTypeIdentity) {
            base.Channel.DeleteJobDocumentRule(sessionId, jobIdentity, documentTypeIdentity);
        }
        
        public System.Threading.Tasks.Task DeleteJobDocumentRuleAsync(string sessionId, JobIdentity jobIdentity, DocumentTypeIdentity documentTypeIdentity) {
            return base.Channel.DeleteJobDocumentRuleAsync(sessionId, jobIdentity, documentTypeIdentity);
        }
        
        public JobDocumentTypeRuleResultCollection ConfirmJobDocuments(string sessionId, JobIdentity jobIdentity, DocumentTypeIdentityCollection documentTypeIdentityCollection) {
            return base.Channel.ConfirmJobDocuments(sessionId, jobIdentity, documentTypeIdentityCollection);
        }
        
        public System.Threading.Tasks.Task<JobDocumentTypeRuleResultCollection> ConfirmJobDocumentsAsync(string sessionId, JobIdentity jobIdentity, DocumentTypeIdentityCollection documentTypeIdentityCollection) {
            return base.Channel.ConfirmJobDocumentsAsync(sessionId, jobIdentity, documentTypeIdentityCollection);
        }
        
        public void UpdateJobDocumentType(string sessionId, JobIdentity jobIdentity, DocumentIdentity documentIdentity, DocumentTypeIdentity documentTypeIdentity) {
            base.Channel.UpdateJobDocumentType(sessionId, jobIdentity, documentIdentity, documentTypeIdentity);
        }
        
        public System.Threading.Tasks.Task UpdateJobDocumentTypeAsync(string sessionId, JobIdentity jobIdentity, DocumentIdentity documentIdentity, DocumentTypeIdentity documentTypeIdentity) {
            return base.Channel.UpdateJobDocumentTypeAsync(sessionId, jobIdentity, documentIdentity, documentTypeIdentity);
        }
        
        public void UpdateJobDocumentRule(string sessionId, JobIdentity jobIdentity, DocumentTypeIdentity documentTypeIdentity, System.DateTime dateRequired, string description, DocumentProcessBasicRule documentBasicRule) {
            base.Channel.UpdateJobDocumentRule(sessionId, jobIdentity, documentTypeIdentity, dateRequired, description, documentBasicRule);
        }
        
        public System.Threading.Tasks.Task UpdateJobDocumentRuleAsync(string sessionId, JobIdentity jobIdentity, DocumentTypeIdentity documentTypeIdentity, System.DateTime dateRequired, string description, DocumentProcessBasicRule documentBasicRule) {
            return base.Channel.UpdateJobDocumentRuleAsync(sessionId, jobIdentity, documentTypeIdentity, dateRequired, description, documentBasicRule);
        }
        
        public SyncJobWithDocuments CreateJobSyncWithDocuments(string sessionId, ProcessIdentity processIdentity, JobWithDocumentsInitialization2 jobWithDocsInitialization, VariableIdentityCollection variablesToReturn) {
            return base.Channel.CreateJobSyncWithDocuments(sessionId, processIdentity, jobWithDocsInitialization, variablesToReturn);
        }
        
        public System.Threading.Tasks.Task<SyncJobWithDocuments> CreateJobSyncWithDocumentsAsync(string sessionId, ProcessIdentity processIdentity, JobWithDocumentsInitialization2 jobWithDocsInitialization, VariableIdentityCollection variablesToReturn) {
            return base.Channel.CreateJobSyncWithDocumentsAsync(sessionId, processIdentity, jobWithDocsInitialization, variablesToReturn);
        }
        
        public SyncJobWithDocument CreateJobSyncWithDocument(string sessionId, ProcessIdentity processIdentity, JobWithDocumentInitialization jobWithDocInitialization, VariableIdentityCollection variablesToReturn) {
            return base.Channel.CreateJobSyncWithDocument(sessionId, processIdentity, jobWithDocInitialization, variablesToReturn);
        }
        
        public System.Threading.Tasks.Task<SyncJobWithDocument> CreateJobSyncWithDocumentAsync(string sessionId, ProcessIdentity processIdentity, JobWithDocumentInitialization jobWithDocInitialization, VariableIdentityCollection variablesToReturn) {
            return base.Channel.CreateJobSyncWithDocumentAsync(sessionId, processIdentity, jobWithDocInitialization, variablesToReturn);
        }
    }
}
