namespace BriroBex.JobSvc {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="JobDocumentRuleStatus", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Core.Model.Enumerati" +
        "ons")]
    public enum JobDocumentRuleStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotRun = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Passed = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Failed = 2,
    }
}

namespace BriroBex.UserSvc {
    
    
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.galtarix.com/agility/services/sdk", ConfigurationName="UserSvc.IUserService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IUserService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IUserService/LogOn", ReplyAction="http://www.galtarix.com/agility/services/sdk/IUserService/LogOnResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.UserSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IUserService/LogOnCustomExceptionDetailFault" +
            "", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.ErrorHandli" +
            "ng")]
        BriroBex.UserSvc.Session LogOn(BriroBex.UserSvc.UserIdentity userIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IUserService/LogOn", ReplyAction="http://www.galtarix.com/agility/services/sdk/IUserService/LogOnResponse")]
        System.Threading.Tasks.Task<BriroBex.UserSvc.Session> LogOnAsync(BriroBex.UserSvc.UserIdentity userIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IUserService/LogOnWithPassword", ReplyAction="http://www.galtarix.com/agility/services/sdk/IUserService/LogOnWithPasswordResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.UserSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IUserService/LogOnWithPasswordCustomExc" +
            "eptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Er" +
            "rorHandling")]
        BriroBex.UserSvc.Session LogOnWithPassword(BriroBex.UserSvc.UserIdentityWithPassword userIdentityWithPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IUserService/LogOnWithPassword", ReplyAction="http://www.galtarix.com/agility/services/sdk/IUserService/LogOnWithPasswordResponse")]
        System.Threading.Tasks.Task<BriroBex.UserSvc.Session> LogOnWithPasswordAsync(BriroBex.UserSvc.UserIdentityWithPassword userIdentityWithPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IUserService/LogOnWithWindowsAuthentication", ReplyAction="http://www.galtarix.com/agility/services/sdk/IUserService/LogOnWithWindowsAuthenticationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.UserSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IUserService/LogOnWithWindowsAuthenticati" +
            "onCustomExceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common." +
            "ErrorHandling")]
        BriroBex.UserSvc.Session LogOnWithWindowsAuthentication(short logOnProtocol, bool unconditionalLogOn);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IUserService/LogOnWithWindowsAuthentication", ReplyAction="http://www.galtarix.com/agility/services/sdk/IUserService/LogOnWithWindowsAuthenticationResponse")]
        System.Threading.Tasks.Task<BriroBex.UserSvc.Session> LogOnWithWindowsAuthenticationAsync(short logOnProtocol, bool unconditionalLogOn);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IUserService/LogOff", ReplyAction="http://www.galtarix.com/agility/services/sdk/IUserService/LogOffResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.UserSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IUserService/LogOffCustomExceptionDetailFa" +
            "ult", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Error" +
            "Handling")]
        void LogOff(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IUserService/LogOff", ReplyAction="http://www.galtarix.com/agility/services/sdk/IUserService/LogOffResponse")]
        System.Threading.Tasks.Task LogOffAsync(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IUserService/FederatedLogOff", ReplyAction="http://www.galtarix.com/agility/services/sdk/IUserService/FederatedLogOffResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.UserSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IUserService/FederatedLogOffCustomExceptio" +
            "nDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.ErrorH" +
            "andling")]
        string FederatedLogOff(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IUserService/FederatedLogOff", ReplyAction="http://www.galtarix.com/agility/services/sdk/IUserService/FederatedLogOffResponse")]
        System.Threading.Tasks.Task<string> FederatedLogOffAsync(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IUserService/ValidateSession", ReplyAction="http://www.galtarix.com/agility/services/sdk/IUserService/ValidateSessionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.UserSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IUserService/ValidateSessionCustomExceptio" +
            "nDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.ErrorH" +
            "andling")]
        BriroBex.UserSvc.Session ValidateSession(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IUserService/ValidateSession", ReplyAction="http://www.galtarix.com/agility/services/sdk/IUserService/ValidateSessionResponse")]
        System.Threading.Tasks.Task<BriroBex.UserSvc.Session> ValidateSessionAsync(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IUserService/GetLoggedOnUsers", ReplyAction="http://www.galtarix.com/agility/services/sdk/IUserService/GetLoggedOnUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.UserSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IUserService/GetLoggedOnUsersCustomExcepti" +
            "onDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Error" +
            "Handling")]
        BriroBex.UserSvc.LoggedOnUserCollection GetLoggedOnUsers(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IUserService/GetLoggedOnUsers", ReplyAction="http://www.galtarix.com/agility/services/sdk/IUserService/GetLoggedOnUsersResponse")]
        System.Threading.Tasks.Task<BriroBex.UserSvc.LoggedOnUserCollection> GetLoggedOnUsersAsync(string sessionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IUserService/LogOffUsers", ReplyAction="http://www.galtarix.com/agility/services/sdk/IUserService/LogOffUsersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.UserSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IUserService/LogOffUsersCustomExceptionD" +
            "etailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Err" +
            "orHandling")]
        void LogOffUsers(string sessionId, BriroBex.UserSvc.StringCollection sessionIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IUserService/LogOffUsers", ReplyAction="http://www.galtarix.com/agility/services/sdk/IUserService/LogOffUsersResponse")]
        System.Threading.Tasks.Task LogOffUsersAsync(string sessionId, BriroBex.UserSvc.StringCollection sessionIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IUserService/GetSession", ReplyAction="http://www.galtarix.com/agility/services/sdk/IUserService/GetSessionResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.UserSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IUserService/GetSessionCustomExceptionDeta" +
            "ilFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.ErrorHand" +
            "ling")]
        BriroBex.UserSvc.Session GetSession(BriroBex.UserSvc.UserIdentity2 userIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IUserService/GetSession", ReplyAction="http://www.galtarix.com/agility/services/sdk/IUserService/GetSessionResponse")]
        System.Threading.Tasks.Task<BriroBex.UserSvc.Session> GetSessionAsync(BriroBex.UserSvc.UserIdentity2 userIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IUserService/GetSessionWithPassword", ReplyAction="http://www.galtarix.com/agility/services/sdk/IUserService/GetSessionWithPasswordResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.UserSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IUserService/GetSessionWithPasswordCustom" +
            "ExceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common" +
            ".ErrorHandling")]
        BriroBex.UserSvc.Session GetSessionWithPassword(BriroBex.UserSvc.UserIdentityWithPassword userIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IUserService/GetSessionWithPassword", ReplyAction="http://www.galtarix.com/agility/services/sdk/IUserService/GetSessionWithPasswordResponse")]
        System.Threading.Tasks.Task<BriroBex.UserSvc.Session> GetSessionWithPasswordAsync(BriroBex.UserSvc.UserIdentityWithPassword userIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IUserService/LogOnWithEmailAddress", ReplyAction="http://www.galtarix.com/agility/services/sdk/IUserService/LogOnWithEmailAddressRespo" +
            "nse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.UserSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IUserService/LogOnWithEmailAddressCust" +
            "omExceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common" +
            ".ErrorHandling")]
        BriroBex.UserSvc.Session LogOnWithEmailAddress(BriroBex.UserSvc.UserEmailIdentity userEmailIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IUserService/LogOnWithEmailAddress", ReplyAction="http://www.galtarix.com/agility/services/sdk/IUserService/LogOnWithEmailAddressRespo" +
            "nse")]
        System.Threading.Tasks.Task<BriroBex.UserSvc.Session> LogOnWithEmailAddressAsync(BriroBex.UserSvc.UserEmailIdentity userEmailIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IUserService/LogOn2", ReplyAction="http://www.galtarix.com/agility/services/sdk/IUserService/LogOn2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.UserSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IUserService/LogOn2CustomExceptionDetailF" +
            "ault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common.Erro" +
            "rHandling")]
        BriroBex.UserSvc.Session2 LogOn2(BriroBex.UserSvc.UserIdentity userIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IUserService/LogOn2", ReplyAction="http://www.galtarix.com/agility/services/sdk/IUserService/LogOn2Response")]
        System.Threading.Tasks.Task<BriroBex.UserSvc.Session2> LogOn2Async(BriroBex.UserSvc.UserIdentity userIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IUserService/LogOnWithPassword2", ReplyAction="http://www.galtarix.com/agility/services/sdk/IUserService/LogOnWithPassword2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.UserSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IUserService/LogOnWithPassword2Custom" +
            "ExceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common" +
            ".ErrorHandling")]
        BriroBex.UserSvc.Session2 LogOnWithPassword2(BriroBex.UserSvc.UserIdentityWithPassword userIdentityWithPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IUserService/LogOnWithPassword2", ReplyAction="http://www.galtarix.com/agility/services/sdk/IUserService/LogOnWithPassword2Response")]
        System.Threading.Tasks.Task<BriroBex.UserSvc.Session2> LogOnWithPassword2Async(BriroBex.UserSvc.UserIdentityWithPassword userIdentityWithPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IUserService/LogOnWithWindowsAuthentication2", ReplyAction="http://www.galtarix.com/agility/services/sdk/IUserService/LogOnWithWindowsAuthentic" +
            "ation2Response")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.UserSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IUserService/LogOnWithWindowsAuthent" +
            "ication2CustomExceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integratio" +
            "n.Common.ErrorHandling")]
        BriroBex.UserSvc.Session2 LogOnWithWindowsAuthentication2(short logOnProtocol, bool unconditionalLogOn);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IUserService/LogOnWithWindowsAuthentication2", ReplyAction="http://www.galtarix.com/agility/services/sdk/IUserService/LogOnWithWindowsAuthentic" +
            "ation2Response")]
        System.Threading.Tasks.Task<BriroBex.UserSvc.Session2> LogOnWithWindowsAuthentication2Async(short logOnProtocol, bool unconditionalLogOn);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IUserService/LogOnWithEmailAddress2", ReplyAction="http://www.galtarix.com/agility/services/sdk/IUserService/LogOnWithEmailAddress2Re" +
            "sponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.UserSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IUserService/LogOnWithEmailAddre" +
            "ss2CustomExceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.In" +
            "tegration.Common.ErrorHandling")]
        BriroBex.UserSvc.Session2 LogOnWithEmailAddress2(BriroBex.UserSvc.UserEmailIdentity userEmailIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IUserService/LogOnWithEmailAddress2", ReplyAction="http://www.galtarix.com/agility/services/sdk/IUserService/LogOnWithEmailAddress2Re" +
            "sponse")]
        System.Threading.Tasks.Task<BriroBex.UserSvc.Session2> LogOnWithEmailAddress2Async(BriroBex.UserSvc.UserEmailIdentity userEmailIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IUserService/GetWindowsUser", ReplyAction="http://www.galtarix.com/agility/services/sdk/IUserService/GetWindowsUserResponse" +
            "")]
        string GetWindowsUser();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IUserService/GetWindowsUser", ReplyAction="http://www.galtarix.com/agility/services/sdk/IUserService/GetWindowsUserResponse" +
            "")]
        System.Threading.Tasks.Task<string> GetWindowsUserAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IUserService/ChangePassword", ReplyAction="http://www.galtarix.com/agility/services/sdk/IUserService/ChangePasswordResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.UserSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IUserService/ChangePasswordCust" +
            "omExceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common" +
            ".ErrorHandling")]
        BriroBex.UserSvc.LogonState ChangePassword(string sessionId, string oldPassword, string newPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IUserService/ChangePassword", ReplyAction="http://www.galtarix.com/agility/services/sdk/IUserService/ChangePasswordResponse" +
            "")]
        System.Threading.Tasks.Task<BriroBex.UserSvc.LogonState> ChangePasswordAsync(string sessionId, string oldPassword, string newPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IUserService/GetFederatedAuthenticationSignInUrl", ReplyAction="http://www.galtarix.com/agility/services/sdk/IUserService/GetFederatedAuthenticationSignI" +
            "nUrlResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.UserSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IUserService/GetFederatedAuthentica" +
            "tionSignInUrlCustomExceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.In" +
            "tegration.Common.ErrorHandling")]
        string GetFederatedAuthenticationSignInUrl(string callbackUrl, BriroBex.UserSvc.AuthenticationProviderIdentity authenticationProviderIdentity, short callbackProtocol, string origin);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IUserService/GetFederatedAuthenticationSignI" +
            "nUrl", ReplyAction="http://www.galtarix.com/agility/services/sdk/IUserService/GetFederatedAuthenticationSignInUrlResponse")]
        System.Threading.Tasks.Task<string> GetFederatedAuthenticationSignInUrlAsync(string callbackUrl, BriroBex.UserSvc.AuthenticationProviderIdentity authenticationProviderIdentity, short callbackProtocol, string origin);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IUserService/GetFederatedAuthenticatio" +
            "nProvidersForSignIn", ReplyAction="http://www.galtarix.com/agility/services/sdk/IUserService/GetFederatedAuthenticationProvidersForSignInRes" +
            "ponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.UserSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IUserService/GetFederatedAut" +
            "henticationProvidersForSignInCustomExceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agi" +
            "lity.Server.Integration.Common.ErrorHandling")]
        BriroBex.UserSvc.AuthenticationProvidersForSignIn GetFederatedAuthenticationProvidersForSignIn(string callbackUrl, short callbackProtocol, string origin);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IUserService/GetFederatedAuthenticatio" +
            "nProvidersForSignIn", ReplyAction="http://www.galtarix.com/agility/services/sdk/IUserService/GetFederatedAuthenticationProvidersForSignInRes" +
            "ponse")]
        System.Threading.Tasks.Task<BriroBex.UserSvc.AuthenticationProvidersForSignIn> GetFederatedAuthenticationProvidersForSignInAsync(string callbackUrl, short callbackProtocol, string origin);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IUserService/ForgotPassword", ReplyAction="http://www.galtarix.com/agility/services/sdk/IUserService/ForgotPasswordResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.UserSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IUserService/ForgotPasswordCust" +
            "omExceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integration.Common" +
            ".ErrorHandling")]
        void ForgotPassword(string emailAddress);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IUserService/ForgotPassword", ReplyAction="http://www.galtarix.com/agility/services/sdk/IUserService/ForgotPasswordResponse" +
            "")]
        System.Threading.Tasks.Task ForgotPasswordAsync(string emailAddress);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IUserService/ChangeForgottenPassword", ReplyAction="http://www.galtarix.com/agility/services/sdk/IUserService/ChangeForgottenPasswordResp" +
            "onse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.UserSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IUserService/ChangeForgottenPasswo" +
            "rdCustomExceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integrat" +
            "ion.Common.ErrorHandling")]
        void ChangeForgottenPassword(string sessionId, string newPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IUserService/ChangeForgottenPassword", ReplyAction="http://www.galtarix.com/agility/services/sdk/IUserService/ChangeForgottenPasswordResp" +
            "onse")]
        System.Threading.Tasks.Task ChangeForgottenPasswordAsync(string sessionId, string newPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IUserService/SupplyPasscode", ReplyAction="http://www.galtarix.com/agility/services/sdk/IUserService/SupplyPasscodeResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.UserSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IUserService/SupplyPasscodeCus" +
            "tomExceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integrati" +
            "on.Common.ErrorHandling")]
        BriroBex.UserSvc.LogonState SupplyPasscode(string sessionId, string passcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IUserService/SupplyPasscode", ReplyAction="http://www.galtarix.com/agility/services/sdk/IUserService/SupplyPasscodeResponse" +
            "")]
        System.Threading.Tasks.Task<BriroBex.UserSvc.LogonState> SupplyPasscodeAsync(string sessionId, string passcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IUserService/GetSingleSignOnSession", ReplyAction="http://www.galtarix.com/agility/services/sdk/IUserService/GetSingleSignOnSessionResponse" +
            "")]
        [System.ServiceModel.FaultContractAttribute(typeof(BriroBex.UserSvc.CustomExceptionDetail), Action="http://www.galtarix.com/agility/services/sdk/IUserService/GetSingleSignOnSessi" +
            "onCustomExceptionDetailFault", Name="CustomExceptionDetail", Namespace="http://schemas.datacontract.org/2004/07/Agility.Server.Integr" +
            "ation.Common.ErrorHandling")]
        BriroBex.UserSvc.Session GetSingleSignOnSession(string systemSessionId, BriroBex.UserSvc.UserIdentity2 userIdentity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.galtarix.com/agility/services/sdk/IUserService/GetSingleSignOnSession", ReplyAction="http://www.galtarix.com/agility/services/sdk/IUserService/GetSingleSignOnSessionResponse" +
            "")]
        System.Threading.Tasks.Task<BriroBex.UserSvc.Session> GetSingleSignOnSessionAsync(string systemSessionId, BriroBex.UserSvc.UserIdentity2 userIdentity);
    }
}
