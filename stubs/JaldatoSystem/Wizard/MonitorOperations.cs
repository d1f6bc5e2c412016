// Stand-in for the maker's framework (JaldatoSystem.Wizard.MonitorOperations): the monitors'
// configuration that a wizard adds tests and resources to. It is kept in the plain text file
// MonitorConfiguration.txt in the DataDirectory folder, one record a line, fields separated by
// tabs (a tab, line break or backslash inside a value is written as \t, \r, \n or \\):
//   Test      monitor  id  resource  description  url  postData  expectedResponse
//             expectedResponseIsRegEx  timeoutSeconds  dependsNetworkOK  alwaysRun
//             dependencyParent  notifyFail  notifyRecover
//   Resource  monitor  name  parent (empty for the monitor's root)  imageFilename
//   Display   monitor  resource  primaryResource  imageFilename  offsetX  offsetY  fontSize  showName
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace JaldatoSystem.Wizard
{
    public enum AlwaysRun { Never }

    /// <summary>A test as recorded in a monitor's configuration.</summary>
    public class MonitorTest
    {
        public int Id;
        public string Resource;
        public string Description;
        public string Url;
        public string PostData;
        public string ExpectedResponse;
        public int TimeoutSeconds;
    }

    /// <summary>A resource as recorded in a monitor's configuration; Parent is empty for the root.</summary>
    public class MonitorResource
    {
        public string Name;
        public string Parent;
        public string ImageFilename;
    }

    public class MonitorOperations
    {
        public const string OK = "OK";

        private static readonly object _fileLock = new object();

        private static string StoreFile => Path.Combine(Settings.Instance.QueryFolder("DataDirectory"), "MonitorConfiguration.txt");

        /// <summary>
        /// True with the monitor's root resource when it has one; otherwise false, and the root a
        /// new configuration of this monitor is to get: the monitor's name.
        /// </summary>
        public bool GetRootResourceName(string monitorName, out string rootResourceName)
        {
            MonitorResource root = ListResources(monitorName).FirstOrDefault(r => r.Parent.Length == 0);
            rootResourceName = root != null ? root.Name : monitorName;
            return root != null;
        }

        public string AddTest(string monitor, string resource, string description, string url, string postData, string expectedResponse, bool expectedResponseIsRegEx,
            int timeoutSeconds, bool dependsNetworkOK, AlwaysRun alwaysRun, bool dependencyParent, bool notifyFail, bool notifyRecover, ref int testId)
        {
            string error = Missing(monitor, "monitor name") ?? Missing(resource, "resource name") ?? Missing(url, "test URL");
            if (error != null)
                return error;
            lock (_fileLock)
            {
                int id = ReadRecords("Test").Select(r => int.Parse(r[2], CultureInfo.InvariantCulture)).DefaultIfEmpty(0).Max() + 1;
                Append("Test", monitor, id.ToString(CultureInfo.InvariantCulture), resource, description, url, postData, expectedResponse, expectedResponseIsRegEx.ToString(),
                    timeoutSeconds.ToString(CultureInfo.InvariantCulture), dependsNetworkOK.ToString(), alwaysRun.ToString(), dependencyParent.ToString(), notifyFail.ToString(), notifyRecover.ToString());
                testId = id;
            }
            return OK;
        }

        /// <summary>
        /// Adds parentResource as the monitor's root when the monitor doesn't have it yet, then
        /// childResource (when given) under it. A resource already recorded is not added twice.
        /// </summary>
        public string AddResource(string monitor, string parentResource, string childResource, string parentImageFilename)
        {
            string error = Missing(monitor, "monitor name") ?? Missing(parentResource, "parent resource name");
            if (error != null)
                return error;
            lock (_fileLock)
            {
                List<MonitorResource> resources = ListResources(monitor).ToList();
                if (!resources.Any(r => r.Name == parentResource))
                    Append("Resource", monitor, parentResource, string.Empty, parentImageFilename);
                if (!string.IsNullOrEmpty(childResource) && !resources.Any(r => r.Name == childResource && r.Parent == parentResource))
                    Append("Resource", monitor, childResource, parentResource, string.Empty);
            }
            return OK;
        }

        public string SetResourceDisplaySettings(string monitor, string resource, string primaryResource, string imageFilename, PointF offset, float fontSize, bool showName)
        {
            string error = Missing(monitor, "monitor name") ?? Missing(resource, "resource name");
            if (error != null)
                return error;
            lock (_fileLock)
            {
                if (!ListResources(monitor).Any(r => r.Name == resource))
                    return $"The resource '{resource}' is not in the monitor '{monitor}'.";
                Append("Display", monitor, resource, primaryResource, imageFilename, offset.X.ToString(CultureInfo.InvariantCulture), offset.Y.ToString(CultureInfo.InvariantCulture),
                    fontSize.ToString(CultureInfo.InvariantCulture), showName.ToString());
            }
            return OK;
        }

        /// <summary>The tests recorded for a monitor, in the order they were added.</summary>
        public IEnumerable<MonitorTest> ListTests(string monitor)
        {
            return ReadRecords("Test").Where(r => r[1] == monitor).Select(r => new MonitorTest
            {
                Id = int.Parse(r[2], CultureInfo.InvariantCulture), Resource = r[3], Description = r[4], Url = r[5], PostData = r[6],
                ExpectedResponse = r[7], TimeoutSeconds = int.Parse(r[9], CultureInfo.InvariantCulture),
            }).ToList();
        }

        /// <summary>The resources recorded for a monitor, each with the image its latest display settings name.</summary>
        public IEnumerable<MonitorResource> ListResources(string monitor)
        {
            List<string[]> records = ReadRecords(null).Where(r => r[1] == monitor).ToList();
            return records.Where(r => r[0] == "Resource").Select(r => new MonitorResource
            {
                Name = r[2], Parent = r[3],
                ImageFilename = records.LastOrDefault(d => d[0] == "Display" && d[2] == r[2])?[4] ?? r[4],
            }).ToList();
        }

        private static string Missing(string value, string what)
        {
            return string.IsNullOrEmpty(value) ? $"No {what} was given." : null;
        }

        private static void Append(params string[] fields)
        {
            File.AppendAllText(StoreFile, string.Join("\t", fields.Select(Escape)) + Environment.NewLine, new UTF8Encoding(false));
        }

        private static IEnumerable<string[]> ReadRecords(string kind)
        {
            if (!File.Exists(StoreFile))
                return new string[0][];
            return File.ReadAllLines(StoreFile, Encoding.UTF8).Where(l => l.Length > 0).Select(l => l.Split('\t').Select(Unescape).ToArray())
                .Where(r => kind == null || r[0] == kind).ToList();
        }

        private static string Escape(string value)
        {
            return (value ?? string.Empty).Replace("\\", "\\\\").Replace("\t", "\\t").Replace("\r", "\\r").Replace("\n", "\\n");
        }

        private static string Unescape(string value)
        {
            StringBuilder text = new StringBuilder();
            for (int i = 0; i < value.Length; i++)
            {
                if (value[i] != '\\' || i + 1 == value.Length)
                {
                    text.Append(value[i]);
                    continue;
                }
                char next = value[++i];
                text.Append(next == 't' ? '\t' : next == 'r' ? '\r' : next == 'n' ? '\n' : next);
            }
            return text.ToString();
        }
    }
}
