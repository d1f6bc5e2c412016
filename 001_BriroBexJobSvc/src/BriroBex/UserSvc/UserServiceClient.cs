namespace BriroBex.UserSvc
{
    
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class UserServiceClient : System.ServiceModel.ClientBase<BriroBex.UserSvc.IUserService>
    {
        public UserServiceClient() {
        }
        
        public UserServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public UserServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UserServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public UserServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public BriroBex.UserSvc.Session LogOnWithPassword(BriroBex.UserSvc.UserIdentityWithPassword userIdentityWithPassword) {
            return base.Channel.LogOnWithPassword(userIdentityWithPassword);
        }
        
        public void LogOff(string sessionId) {
            base.Channel.LogOff(sessionId);
        }
    }
}
