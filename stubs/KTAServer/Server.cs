// Stand-in for the KTA server: serves the SDK user and job services (WCF, BasicHttpBinding) and the
// MFP device configuration list (REST, JSON) on one address, answering from a data file of users,
// jobs and devices.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.ServiceModel;
using System.Text;
using System.Threading.Tasks;
using BriroBex.JobSvc;
using BriroBex.UserSvc;
using Jaldato.KTAREST;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace KTAServer
{
    /// <summary>The data file: the users who may log on, the server's jobs and the MFP devices it knows.</summary>
    public class ServerData
    {
        public class User { public string Name { get; set; } public string Password { get; set; } }
        public class Job { public short Type { get; set; } public short Status { get; set; } }

        public List<User> Users { get; set; } = new List<User>();
        public List<Job> Jobs { get; set; } = new List<Job>();
        public List<REST.MFPDevices.DeviceConfiguration> Devices { get; set; } = new List<REST.MFPDevices.DeviceConfiguration>();
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class Server : IUserService, IJobService, IDisposable
    {
        public const string UserServicePath = "TotalAgility/Services/Sdk/UserService.svc";
        public const string JobServicePath = "TotalAgility/Services/Sdk/JobService.svc";
        const string DeviceListRoute = "/galtarix/kfs/api/v1/metrics/deviceconfigurationlist";
        const string BadLogOn = "Invalid user name or password.";

        private readonly ServerData _data;
        private readonly Dictionary<string, string> _sessions = new Dictionary<string, string>();
        private readonly ServiceHost[] _hosts;
        private readonly HttpListener _listener = new HttpListener();

        /// <summary>address is host:port; the services and the REST call share it.</summary>
        public Server(string address, string dataFile)
        {
            _data = JsonConvert.DeserializeObject<ServerData>(File.ReadAllText(dataFile));
            string baseUrl = "http://" + address + "/";
            // Exact: listen on the given address only (wildcard, the default, listens on every address).
            BasicHttpBinding binding = new BasicHttpBinding { HostNameComparisonMode = HostNameComparisonMode.Exact };
            // One host per service: Mono serves only the first of two endpoint addresses on one host.
            _hosts = new[] { new ServiceHost(this), new ServiceHost(this) };
            _hosts[0].AddServiceEndpoint(typeof(IUserService), binding, baseUrl + UserServicePath);
            _hosts[1].AddServiceEndpoint(typeof(IJobService), binding, baseUrl + JobServicePath);
            _listener.Prefixes.Add(baseUrl);
        }

        public void Open()
        {
            foreach (ServiceHost host in _hosts)
                host.Open();
            _listener.Start();
            Task.Run(Serve);
        }

        public void Dispose()
        {
            _listener.Close();
            foreach (ServiceHost host in _hosts)
                host.Close();
        }

        /// <summary>LogOnProtocol and UnconditionalLogOn are not looked at: the stand-in knows one way to log on.</summary>
        public Session LogOnWithPassword(UserIdentityWithPassword userIdentityWithPassword)
        {
            if (!IsUser(userIdentityWithPassword.UserId, userIdentityWithPassword.Password))
                throw new FaultException<BriroBex.UserSvc.CustomExceptionDetail>(new BriroBex.UserSvc.CustomExceptionDetail(), BadLogOn);
            Session session = new Session { SessionId = Guid.NewGuid().ToString(), ResourceId = userIdentityWithPassword.UserId, DisplayName = userIdentityWithPassword.UserId, IsValid = true };
            lock (_sessions)
                _sessions.Add(session.SessionId, userIdentityWithPassword.UserId);
            return session;
        }

        public void LogOff(string sessionId)
        {
            lock (_sessions)
                _sessions.Remove(sessionId ?? string.Empty);
        }

        /// <summary>
        /// The filter holds one job type and one job status (KTAWebService asks for type 3, status 0 as its
        /// active jobs); a job is counted when its type equals JobTypeFilter and its status equals
        /// JobStatusFilter. One JobCount comes back.
        /// </summary>
        public JobCountCollection GetJobCount(string sessionId, JobCountFilter jobCountFilter)
        {
            lock (_sessions)
                if (!_sessions.ContainsKey(sessionId ?? string.Empty))
                    throw new FaultException<BriroBex.JobSvc.CustomExceptionDetail>(new BriroBex.JobSvc.CustomExceptionDetail(), "Invalid session id.");
            int count = _data.Jobs.Count(j => j.Type == jobCountFilter.JobTypeFilter && j.Status == jobCountFilter.JobStatusFilter);
            return new JobCountCollection { new JobCount { Count = count } };
        }

        private bool IsUser(string name, string password)
        {
            return _data.Users.Any(u => u.Name == name && u.Password == password);
        }

        private async Task Serve()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try { context = await _listener.GetContextAsync(); }
                catch (Exception) { return; }
                REST.MFPDevices.Root root = new REST.MFPDevices.Root();
                try { context.Response.StatusCode = AnswerDeviceList(context.Request, root); }
                catch (Exception ex) { context.Response.StatusCode = 400; root.ErrorMessage = ex.Message; }
                byte[] body = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(root));
                context.Response.ContentType = "application/json";
                context.Response.OutputStream.Write(body, 0, body.Length);
                context.Response.Close();
            }
        }

        /// <summary>POST .../deviceconfigurationlist with the user's Username and Password: every device, or 401 for a wrong user.</summary>
        private int AnswerDeviceList(HttpListenerRequest request, REST.MFPDevices.Root root)
        {
            if (request.HttpMethod != "POST" || !request.Url.AbsolutePath.EndsWith(DeviceListRoute))
            {
                root.ErrorMessage = "Not found: " + request.HttpMethod + " " + request.Url.AbsolutePath;
                return 404;
            }
            JObject post;
            using (StreamReader reader = new StreamReader(request.InputStream))
                post = JObject.Parse(reader.ReadToEnd());
            if (!IsUser((string)post["Username"], (string)post["Password"]))
            {
                root.ErrorMessage = BadLogOn;
                return 401;
            }
            root.DeviceConfigurations = _data.Devices;
            return 200;
        }
    }
}
