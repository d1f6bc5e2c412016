// Stand-in for the maker's framework (JaldatoSystem.Http): makes the real HTTP request with
// HttpWebRequest, GET without post data and POST with it.
using System;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Text;

namespace JaldatoSystem
{
    public class Http
    {
        public enum SSLSecurityProtocol { Ssl3, SystemDefault, Tls, Tls11, Tls12, Tls13 }

        private readonly Logging _logger;

        public Http(Logging logger) { _logger = logger; }

        public Http(string monitor) { _logger = new Logging(monitor, "Http"); }

        public Http(string monitor, string username, string password) : this(monitor)
        {
            Username = username;
            Password = password;
        }

        public string Username { get; set; }
        public string Password { get; set; }
        public X509Certificate2 Certificate { get; set; }
        public bool IgnoreRemoteCertificateChainErrors { get; set; }
        public bool IgnoreRemoteCertificateNameMismatch { get; set; }
        public bool IgnoreRemoteCertificateNotAvailable { get; set; }
        public string ProxyServer { get; set; }
        public string ProxyUsername { get; set; }
        public string ProxyPassword { get; set; }
        public string ProxyDomain { get; set; }
        public string ContentType { get; set; } = "application/x-www-form-urlencoded";
        public int StatusCode { get; private set; }

        public SSLSecurityProtocol SetSSLSecurityProtocol
        {
            set
            {
                switch (value)
                {
                    case SSLSecurityProtocol.Ssl3: ServicePointManager.SecurityProtocol = SecurityProtocolType.Ssl3; break;
                    case SSLSecurityProtocol.SystemDefault: ServicePointManager.SecurityProtocol = SecurityProtocolType.SystemDefault; break;
                    case SSLSecurityProtocol.Tls: ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls; break;
                    case SSLSecurityProtocol.Tls11: ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls11; break;
                    case SSLSecurityProtocol.Tls12: ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12; break;
                    case SSLSecurityProtocol.Tls13: ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls13; break;
                }
            }
        }

        /// <summary>
        /// Sends the request and waits at most timeoutSeconds. True for a 2xx answer; the body, or
        /// the error text when there is no answer, is handed back in result.
        /// </summary>
        public bool ExecuteURL(string url, string postData, int timeoutSeconds, out string result)
        {
            StatusCode = 0;
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                request.Timeout = request.ReadWriteTimeout = timeoutSeconds * 1000;
                if (!string.IsNullOrEmpty(Username))
                    request.Credentials = new NetworkCredential(Username, Password);
                if (Certificate != null)
                    request.ClientCertificates.Add(Certificate);
                if (IgnoreRemoteCertificateChainErrors || IgnoreRemoteCertificateNameMismatch || IgnoreRemoteCertificateNotAvailable)
                    request.ServerCertificateValidationCallback = IsCertificateAccepted;
                if (!string.IsNullOrEmpty(ProxyServer))
                {
                    request.Proxy = new WebProxy(ProxyServer);
                    if (!string.IsNullOrEmpty(ProxyUsername))
                        request.Proxy.Credentials = new NetworkCredential(ProxyUsername, ProxyPassword, ProxyDomain);
                }
                if (!string.IsNullOrEmpty(postData))
                {
                    byte[] body = Encoding.UTF8.GetBytes(postData);
                    request.Method = "POST";
                    request.ContentType = ContentType;
                    request.ContentLength = body.Length;
                    using (Stream stream = request.GetRequestStream())
                        stream.Write(body, 0, body.Length);
                }
                using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
                    return ReadResponse(response, out result);
            }
            catch (WebException ex) when (ex.Response is HttpWebResponse response)
            {
                using (response)
                    ReadResponse(response, out result);
                _logger.Error($"{url}: {ex.Message}");
                return false;
            }
            catch (Exception ex)
            {
                result = ex.Message;
                _logger.Error($"{url}: {ex.Message}");
                return false;
            }
        }

        private bool ReadResponse(HttpWebResponse response, out string result)
        {
            StatusCode = (int)response.StatusCode;
            using (StreamReader reader = new StreamReader(response.GetResponseStream()))
                result = reader.ReadToEnd();
            return StatusCode >= 200 && StatusCode < 300;
        }

        private bool IsCertificateAccepted(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors errors)
        {
            if (IgnoreRemoteCertificateChainErrors) errors &= ~SslPolicyErrors.RemoteCertificateChainErrors;
            if (IgnoreRemoteCertificateNameMismatch) errors &= ~SslPolicyErrors.RemoteCertificateNameMismatch;
            if (IgnoreRemoteCertificateNotAvailable) errors &= ~SslPolicyErrors.RemoteCertificateNotAvailable;
            return errors == SslPolicyErrors.None;
        }
    }
}
