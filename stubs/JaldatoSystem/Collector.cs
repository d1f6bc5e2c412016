// Stand-in for the maker's collector library (JaldatoCollector): data sources and the cached
// data packages that the collector writes under the DataDirectory setting.
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using JaldatoSystem;

namespace JaldatoCollector
{
    public enum SSLSecurityProtocol { Ssl3, SystemDefault, Tls, Tls11, Tls12, Tls13 }

    public class DataSource
    {
        public X509Certificate2 ClientCertificate { get; set; }
        public string ProxyServer { get; set; }
        public string ProxyUserName { get; set; }
        /// <summary>Encrypted; see Encryption.Decrypt.</summary>
        public string ProxyPassword { get; set; }
        public string ProxyDomain { get; set; }
        public bool UseSSL { get; set; }
        public SSLSecurityProtocol SecurityProtocol { get; set; }
    }

    public static class Encryption
    {
        /// <summary>Decrypts a base-64 value protected for the current user; empty stays empty.</summary>
        public static string Decrypt(string value)
        {
            if (string.IsNullOrEmpty(value))
                return value;
            return Encoding.UTF8.GetString(ProtectedData.Unprotect(Convert.FromBase64String(value), null, DataProtectionScope.CurrentUser));
        }
    }

    public static class Utility
    {
        /// <summary>
        /// The package file for a data type and its key: DataDirectory/DataPackages/dataType/key.xml,
        /// the key parts joined by '_' with characters a file name can't hold replaced.
        /// </summary>
        public static string GetDataPackageFileWithPath(string dataType, string[] keyParts)
        {
            string key = string.Join("_", keyParts.Select(p => p ?? string.Empty));
            char[] invalid = Path.GetInvalidFileNameChars().Concat(new[] { ':', '\\', '/' }).ToArray();
            string fileName = new string(key.Select(c => invalid.Contains(c) ? '_' : c).ToArray()) + ".xml";
            return Path.Combine(Settings.Instance.QueryFolder("DataDirectory", "DataPackages", dataType), fileName);
        }

        /// <summary>
        /// Reads a package: &lt;DataPackage TimeCollected=".." ResponseTime=".."&gt; holding the data
        /// as XmlSerializer writes T. On failure, errorMsg says why and the default of T comes back.
        /// </summary>
        public static T GetPackageData<T>(string xmlFile, out DateTime timeCollected, out double responseTime, out string errorMsg)
        {
            timeCollected = DateTime.MinValue;
            responseTime = 0;
            errorMsg = string.Empty;
            try
            {
                XmlDocument doc = new XmlDocument();
                doc.Load(xmlFile);
                XmlElement root = doc.DocumentElement;
                timeCollected = XmlConvert.ToDateTime(root.GetAttribute("TimeCollected"), XmlDateTimeSerializationMode.RoundtripKind);
                responseTime = XmlConvert.ToDouble(root.GetAttribute("ResponseTime"));
                XmlElement data = root.ChildNodes.OfType<XmlElement>().First();
                using (XmlNodeReader reader = new XmlNodeReader(data))
                    return (T)new XmlSerializer(typeof(T)).Deserialize(reader);
            }
            catch (Exception ex)
            {
                errorMsg = ex.Message;
                return default(T);
            }
        }
    }
}
