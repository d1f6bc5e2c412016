/*
 * Logs on to a remote server through a generated user service client and counts jobs through a
 * generated job service client. Login stores the host, TLS choice and credentials in fields and
 * keeps the returned session. GetActiveJobCount reuses those fields to point its own client at the
 * same host and sends the session ID, so it needs a prior successful Login. LogOff ends the
 * session and drops the user client.
 */
using System;
using BriroBex.UserSvc;
using BriroBex.JobSvc;
using System.Net;

namespace BriroBex
{
    public class KTAWebService
    {
        private BriroBex.UserSvc.UserServiceClient _userClient;
        private BriroBex.UserSvc.Session _session;
        private string _serverAddress = String.Empty;
        private bool _useSSL;
        private string _userName = String.Empty;
        private string _password = String.Empty;

        public bool Login(string serverAddress, string userName, string password, bool useSSL, out string errorMsg)
        {
            errorMsg = String.Empty;
            bool bRes = false;
            _useSSL = useSSL;
            _serverAddress = serverAddress;
            _userName = userName;
            _password = password;

            try
            {
                _userClient = new BriroBex.UserSvc.UserServiceClient();
                string localPath = _userClient.Endpoint.Address.Uri.PathAndQuery;
                string newPath = ((_useSSL) ? "https://" : "http://") + serverAddress.Trim() + localPath;
                _userClient.Endpoint.Address = new System.ServiceModel.EndpointAddress(new Uri(newPath));
                _userClient.ClientCredentials.Windows.ClientCredential = new NetworkCredential(userName, password);
                BriroBex.UserSvc.UserIdentityWithPassword userIdentityWithPassword = new BriroBex.UserSvc.UserIdentityWithPassword();
                userIdentityWithPassword.LogOnProtocol = 7;
                userIdentityWithPassword.UnconditionalLogOn = true;
                userIdentityWithPassword.UserId = userName;
                userIdentityWithPassword.Password = password;
                _session = _userClient.LogOnWithPassword(userIdentityWithPassword);
                bRes = true;
            }
            catch (Exception e) { errorMsg = e.Message; }

            // True only if LogOnWithPassword returned without throwing; any exception is caught
            // and its message passed back through errorMsg, while the host and credential fields
            // stay set.
            return bRes;
        }

        public void LogOff()
        {
            if (_userClient == null)
                return;

            // Only a successful Login leaves a session to log off; if LogOnWithPassword threw,
            // _userClient is set but _session may be null here.
            if (_session != null)
                _userClient.LogOff(_session.SessionId);
            // With the client cleared, later LogOff calls return at once until Login runs again.
            _userClient = null;
        }

        public int GetActiveJobCount()
        {
            int jobCount = 0;

            BriroBex.JobSvc.JobServiceClient jobServer = new BriroBex.JobSvc.JobServiceClient();
            string localPath = jobServer.Endpoint.Address.Uri.PathAndQuery;
            // Built the same way as the user endpoint in Login, so both clients reach the same
            // host.
            string newPath = ((_useSSL) ? "https://" : "http://") + _serverAddress.Trim() + localPath;
            jobServer.Endpoint.Address = new System.ServiceModel.EndpointAddress(new Uri(newPath));
            jobServer.ClientCredentials.Windows.ClientCredential = new NetworkCredential(_userName, _password);

            JobFilter jobFilter = new JobFilter();
            JobCountFilter jobCountFilter = new JobCountFilter();
            jobCountFilter.JobTypeFilter = 3;
            jobCountFilter.JobStatusFilter = 0;
            BriroBex.JobSvc.JobCountCollection jobCounts = jobServer.GetJobCount(_session.SessionId, jobCountFilter);

            // An empty result yields 0; otherwise only the first entry's count is returned.
            if (jobCounts.Count > 0)
            {
                jobCount = jobCounts[0].Count;
            }

            return jobCount;
        }

    }
}
