// Stand-in for the KTA server: the server side of the SDK user and job services, declared with the
// contract names, namespace and actions of BriroBex.UserSvc.IUserService / BriroBex.JobSvc.IJobService,
// with only the operations the back-end library calls.
using System.ServiceModel;
using BriroBex.JobSvc;
using BriroBex.UserSvc;

namespace KTAServer
{
    [ServiceContract(Name = "IUserService", Namespace = "http://www.galtarix.com/agility/services/sdk")]
    public interface IUserService
    {
        [OperationContract(Action = "http://www.galtarix.com/agility/services/sdk/IUserService/LogOnWithPassword", ReplyAction = "http://www.galtarix.com/agility/services/sdk/IUserService/LogOnWithPasswordResponse")]
        [FaultContract(typeof(BriroBex.UserSvc.CustomExceptionDetail), Action = "http://www.galtarix.com/agility/services/sdk/IUserService/LogOnWithPasswordCustomExceptionDetailFault", Name = "CustomExceptionDetail", Namespace = "http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.ErrorHandling")]
        Session LogOnWithPassword(UserIdentityWithPassword userIdentityWithPassword);

        [OperationContract(Action = "http://www.galtarix.com/agility/services/sdk/IUserService/LogOff", ReplyAction = "http://www.galtarix.com/agility/services/sdk/IUserService/LogOffResponse")]
        void LogOff(string sessionId);
    }

    [ServiceContract(Name = "IJobService", Namespace = "http://www.galtarix.com/agility/services/sdk")]
    public interface IJobService
    {
        [OperationContract(Action = "http://www.galtarix.com/agility/services/sdk/IJobService/GetJobCount", ReplyAction = "http://www.galtarix.com/agility/services/sdk/IJobService/GetJobCountResponse")]
        [FaultContract(typeof(BriroBex.JobSvc.CustomExceptionDetail), Action = "http://www.galtarix.com/agility/services/sdk/IJobService/GetJobCountCustomExceptionDetailFault", Name = "CustomExceptionDetail", Namespace = "http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.ErrorHandling")]
        JobCountCollection GetJobCount(string sessionId, JobCountFilter jobCountFilter);
    }
}
