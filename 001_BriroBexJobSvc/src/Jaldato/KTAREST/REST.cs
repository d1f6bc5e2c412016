/*
 * Fetches a device configuration list from a server, either by posting credentials over HTTP or by
 * loading a stored data package, and keeps the outcome in RESTData. The constructor fixes the
 * server, path, credentials, monitor and timeout that the other methods share. ReadDataPackage
 * rebuilds the package file path from those settings and the call's arguments, and loads it when
 * UseApi is off. GetMFPDevices gets a client from GetHttpInstance, which applies any dataSource
 * proxy, certificate and protocol settings. It then sends a JSON POST and records the URL, body,
 * status code and response text.
 */
using System;
using System.Collections.Generic;
using JaldatoCollector;
using JaldatoSystem;

namespace Jaldato.KTAREST
{
    [Serializable]
    public class KTARESTData
    {
        public string Action { get; set; }
        public string Folder { get; set; }
        public string File { get; set; }
        public string Query { get; set; }
        public string ObjectId { get; set; }
        public string Method { get; set; }
        public string Url { get; set; }
        public string PostData { get; set; }
        public string Response { get; set; }
        public int StatusCode { get; set; }
        public bool Status { get; set; }
        public int ContentSize { get; set; }

        /// <summary>
        /// Query and ObjectId are not set here and start out null, unlike the other text fields.
        /// </summary>
        public KTARESTData() { Action = Folder = File = Method = Url = PostData = Response = ""; }
    }
    public class REST
    {
        /// <summary>
        /// Serves as both the default path segment and the data-type key used to name stored
        /// package files.
        /// </summary>
        const string DATATYPE_REST = "TotalAgility";
        private string _serverURL = string.Empty;
        private string _path = DATATYPE_REST;
        private string _userId = string.Empty;
        private string _password = string.Empty;
        private string _monitor = string.Empty;
        /// <summary>
        /// Passed to ExecuteURL as its timeout; the constructor always replaces this default.
        /// </summary>
        private int _timeout = 60;
        public KTARESTData RESTData { get; set; }
        public string XmlFile { get; set; }
        public DateTime TimeCollected { get; set; }

        public bool UseApi { get; set; }
        public bool DataSourceAPI { get; set; }
        public double ResponseTime { get; set; }
        public DataSource dataSource { get; set; }
        public REST(string serverURL, string path, string userId, string password, string monitor, int timeout)
        {
            _serverURL = serverURL.Trim();
            if (_serverURL.EndsWith("\\")) { _serverURL = _serverURL.Substring(0, _serverURL.Length - 1); }
            _path = path.Trim();
            _userId = userId;
            _password = password;
            _monitor = monitor;
            _timeout = timeout;
        }
        /// <summary>
        /// Returns true only when UseApi is false and the package file exists. Problems while
        /// loading are reported through errorMsg, not through the return value.
        /// </summary>
        public bool ReadDataPackage(string location, string action, string parameter, out string errorMsg)
        {
            bool retvalue = false;
            errorMsg = string.Empty;
            // The file name depends on location, server, user, action and parameter, so each
            // combination has its own package.
            XmlFile = Utility.GetDataPackageFileWithPath(DATATYPE_REST, new string[] { location, _serverURL, _userId, action, parameter });
            DateTime timeCollected = new DateTime();
            if (!UseApi && System.IO.File.Exists(XmlFile))
            {
                double responseTime = 0;
                retvalue = true;
                // Marks that RESTData came from a stored package rather than from a live request.
                DataSourceAPI = false;
                RESTData = Utility.GetPackageData<KTARESTData>(XmlFile, out timeCollected, out responseTime, out errorMsg);
                TimeCollected = timeCollected;
                ResponseTime = responseTime;
            }
            return retvalue;
        }
        /// <summary>
        /// Without a monitor the credentials go to the Http constructor; with one they are set
        /// through properties after construction.
        /// </summary>
        private Http GetHttpInstance()
        {
            Http http = null;
            if (string.IsNullOrEmpty(_monitor))
                http = new Http(string.Empty, _userId, _password);
            else
            {
                http = new Http(_monitor);
                http.Username = _userId;
                http.Password = _password;
            }
            // Proxy, certificate and protocol settings apply only when a dataSource is attached.
            // The proxy password is kept encrypted and is decrypted here.
            if (dataSource != null)
            {
                http.Certificate = dataSource.ClientCertificate;
                http.IgnoreRemoteCertificateChainErrors = false;
                http.IgnoreRemoteCertificateNameMismatch = false;
                http.IgnoreRemoteCertificateNotAvailable = false;
                http.ProxyServer = dataSource.ProxyServer;
                http.ProxyUsername = dataSource.ProxyUserName;
                http.ProxyPassword = Encryption.Decrypt(dataSource.ProxyPassword);
                http.ProxyDomain = dataSource.ProxyDomain;
                // A protocol is chosen only when UseSSL is set, and any value not listed falls to
                // Tls11.
                if (dataSource.UseSSL)
                {
                    switch (dataSource.SecurityProtocol)
                    {
                        case SSLSecurityProtocol.Ssl3:
                            http.SetSSLSecurityProtocol = Http.SSLSecurityProtocol.Ssl3;
                            break;
                        case SSLSecurityProtocol.SystemDefault:
                            http.SetSSLSecurityProtocol = Http.SSLSecurityProtocol.SystemDefault;
                            break;
                        case SSLSecurityProtocol.Tls12:
                            http.SetSSLSecurityProtocol = Http.SSLSecurityProtocol.Tls12;
                            break;
                        case SSLSecurityProtocol.Tls13:
                            http.SetSSLSecurityProtocol = Http.SSLSecurityProtocol.Tls13;
                            break;
                        default:
                            http.SetSSLSecurityProtocol = Http.SSLSecurityProtocol.Tls11;
                            break;
                    }
                }
            }
            
            return http;
        }
        public bool GetMFPDevices()
        {
            // An exception leaves its message in RESTData.Response. The method then returns false,
            // unless the status check had already passed.
            bool retvalue = false;
            string errorDescription = string.Empty;

            RESTData = new KTARESTData();
            try
            {
                Http http = GetHttpInstance();
                RESTData.Url = $"{_serverURL}/{_path}/galtarix/kfs/api/v1/metrics/deviceconfigurationlist";
                // JavaScriptStringEncode escapes quotes and backslashes, so the credentials cannot
                // break the JSON string literals.
                RESTData.PostData = "{\"Locale\":\"en-US\",\"Password\":\"" + System.Web.HttpUtility.JavaScriptStringEncode(_password) + "\",\"Username\":\"" + System.Web.HttpUtility.JavaScriptStringEncode(_userId) + "\",\"Vendors\":null}";
                RESTData.Method = "POST";
                http.ContentType = "application/json";
                retvalue = http.ExecuteURL(RESTData.Url, RESTData.PostData, _timeout, out errorDescription);
                // The value returned by ExecuteURL is replaced, and only HTTP 200 counts as
                // success.
                retvalue = (http.StatusCode == 200);
                RESTData.Status = retvalue;
                // Whatever ExecuteURL returns through its out parameter is kept as the response
                // text.
                RESTData.Response = errorDescription;
                RESTData.StatusCode = http.StatusCode;

                // Masks the encoded password in the stored body after the request has been sent.
                // An empty password is skipped because string.Replace throws on an empty search
                // string.
                if (!string.IsNullOrEmpty(_password))
                {
                    RESTData.PostData = RESTData.PostData.Replace(System.Web.HttpUtility.JavaScriptStringEncode(_password), "******");
                }
                http = null;
            }
            catch (Exception ex) { RESTData.Response = ex.Message; }
            
            return retvalue;
        }
        /// <summary>
        /// Nested types describing a response with an error code, retry flag, message and a list of
        /// device configurations.
        /// </summary>
        public class MFPDevices
        {
            public class DeviceConfiguration
            {
                /// <summary>
                /// Each configuration pairs the device details with its licence flag and
                /// last-access time, which is kept as text.
                /// </summary>
                public DeviceInfo DeviceInfo { get; set; }
                public bool IsLicensed { get; set; }
                public string LastAccessedTime { get; set; }
            }

            public class DeviceInfo
            {
                public string ID { get; set; }
                public string ClientVersion { get; set; }
                public string DeviceHostname { get; set; }
                public string DeviceID { get; set; }
                public string DeviceIP { get; set; }
                public string DeviceMac { get; set; }
                public string DeviceModel { get; set; }
                public string DeviceName { get; set; }
                public int DeviceType { get; set; }
                public string DeviceVendor { get; set; }
                public int LicenseModel { get; set; }
            }
            public class Root
            {
                public bool CanRetry { get; set; }
                public int ErrorCode { get; set; }
                public string ErrorMessage { get; set; }
                public List<DeviceConfiguration> DeviceConfigurations { get; set; }
            }
        }
    }
}
