using JaldatoAPI.WMI;
using JaldatoCollector;
using JaldatoSystem;
using System;
using System.Collections.Generic;

namespace Jaldato.GaltarixKTA
{
    /// <summary>
    /// Each query method clears LastError, collects values, stores any exception in LastError
    /// instead of throwing, and always returns a sorted list, possibly empty. Callers should check
    /// LastError to tell "no data" from "query failed".
    /// </summary>
    public class WMIHelper
    {
        private string mComputerName = string.Empty;
        private string mUser = string.Empty;
        private string mPassword = string.Empty;


        public WMIHelper(string computerName, CredentialDetail credentials)
        {
            this.mComputerName = computerName;
            // Without credentials the user and password stay empty, so the query runs with the
            // caller's own identity.
            if (credentials != null)
            {
                mUser = credentials.UserNameWithDomain;
                mPassword = credentials.Password;
            }

        }


        public Exception LastError { get; private set; }


        /// <summary>
        /// Unlike the counter queries, an empty service list is not treated as an error here.
        /// </summary>
        public List<string> GetWindowsServices()
        {
            LastError = null;
            List<string> serviceNames = new List<string>();
            try
            {
                // Services whose DisplayName is null are skipped rather than added as blank
                // entries.
                List<PropertyObjectBag> dataCollectionCounters = this.ExecuteWMIQuery("Win32_Service", @"\root\cimv2");
                foreach (PropertyObjectBag serviceObject in dataCollectionCounters)
                {
                    object name = serviceObject["DisplayName"];
                    if (name != null)
                    {
                        serviceNames.Add(name.ToString());
                    }
                }
            }
            catch (Exception ex)
            {
                this.LastError = ex;
            }

            // Sort the service names for easier human reading...
            serviceNames.Sort(StringComparer.CurrentCultureIgnoreCase);

            return serviceNames;
        }


        public List<string> GetKTACoreWorkerWorkerTasks()
        {
            LastError = null;
            List<string> values = new List<string>();
            try
            {
                List<PropertyObjectBag> dataCollectionCounters = this.ExecuteWMIQuery("Win32_PerfFormattedData_KTACoreWorkerWorkerTasks_KTACoreWorkerWorkerTasks", @"\root\cimv2");
                foreach (PropertyObjectBag dataObject in dataCollectionCounters)
                {
                    object value = dataObject["Name"];
                    if (value != null)
                    {
                        values.Add(value.ToString().Trim());
                    }
                }
                // An empty result becomes an exception so it is reported through LastError the
                // same way as a failed query.
                TestAndThrowIfNoValues(values);
            }
            catch (Exception ex)
            {
                this.LastError = ex;
            }

            // Sort the values for easier human reading...
            values.Sort(StringComparer.CurrentCultureIgnoreCase);

            return values;
        }


        public List<string> GetKTACoreWorkerThreadsActive()
        {
            LastError = null;
            List<string> values = new List<string>();
            try
            {
                // Reads the same WMI class and property as GetKTACoreWorkerItemsQueue, so both
                // return the same list.
                List<PropertyObjectBag> dataCollectionCounters = this.ExecuteWMIQuery("Win32_PerfFormattedData_KTACoreWorkerThreads_KTACoreWorkerThreads", @"\root\cimv2");
                foreach (PropertyObjectBag dataObject in dataCollectionCounters)
                {
                    object value = dataObject["Name"];
                    if (value != null)
                    {
                        values.Add(value.ToString().Trim());
                    }
                }
                TestAndThrowIfNoValues(values);
            }
            catch (Exception ex)
            {
                this.LastError = ex;
            }

            // Sort the values for easier human reading...
            values.Sort(StringComparer.CurrentCultureIgnoreCase);

            return values;
        }


        public List<string> GetKTACoreWorkerItemsQueue()
        {
            LastError = null;
            List<string> values = new List<string>();
            try
            {
                List<PropertyObjectBag> dataCollectionCounters = this.ExecuteWMIQuery("Win32_PerfFormattedData_KTACoreWorkerThreads_KTACoreWorkerThreads", @"\root\cimv2");
                foreach (PropertyObjectBag dataObject in dataCollectionCounters)
                {
                    object value = dataObject["Name"];
                    if (value != null)
                    {
                        values.Add(value.ToString().Trim());
                    }
                }
                TestAndThrowIfNoValues(values);
            }
            catch (Exception ex)
            {
                this.LastError = ex;
            }

            // Sort the values for easier human reading...
            values.Sort(StringComparer.CurrentCultureIgnoreCase);

            return values;
        }


        public List<string> GetKTACoreWorkerSystemTasks()
        {
            LastError = null;
            List<string> values = new List<string>();
            try
            {
                List<PropertyObjectBag> dataCollectionCounters = this.ExecuteWMIQuery("Win32_PerfFormattedData_KTACoreWorkerSystemTasks_KTACoreWorkerSystemTasks", @"\root\cimv2");
                foreach (PropertyObjectBag dataObject in dataCollectionCounters)
                {
                    object value = dataObject["Name"];
                    if (value != null)
                    {
                        values.Add(value.ToString().Trim());
                    }
                }
                TestAndThrowIfNoValues(values);
            }
            catch (Exception ex)
            {
                this.LastError = ex;
            }

            // Sort the values for easier human reading...
            values.Sort(StringComparer.CurrentCultureIgnoreCase);

            return values;
        }


        public List<string> GetKTACoreWorkerLockedActivities()
        {
            LastError = null;
            List<string> values = new List<string>();
            try
            {
                List<PropertyObjectBag> dataCollectionCounters = this.ExecuteWMIQuery("Win32_PerfFormattedData_KTACoreWorkerLockedActivities_KTACoreWorkerLockedActivities", @"\root\cimv2");
                foreach (PropertyObjectBag dataObject in dataCollectionCounters)
                {
                    object value = dataObject["Name"];
                    if (value == null)
                    {
                        // There is no Name value in Galtarix KTA perf counters! Keep this code in case we should re-organize the
                        // logic sometimes in the future...
                        value = "";
                    }
                    // Any row whose Name was null now adds an empty string, so the list holds
                    // one blank entry per such row and passes the empty check whenever at least
                    // one row was returned.
                    if (value != null)
                    {
                        values.Add(value.ToString().Trim());
                    }
                }
                TestAndThrowIfNoValues(values);
            }
            catch (Exception ex)
            {
                this.LastError = ex;
            }

            // Sort the values for easier human reading...
            values.Sort(StringComparer.CurrentCultureIgnoreCase);

            return values;
        }
      

        // N B - you cannot use localizable resource strings in read-only, static field definitions!

        /// <summary>
        /// Maps the names of performance counters to a more human readable name. The mapping is readonly and
        /// cannot be changed.
        /// </summary>
        public static IReadOnlyDictionary<string, string> ExportServiceNames = new Dictionary<string, string>(StringComparer.InvariantCultureIgnoreCase)
        {
            // ReadOnly dictionary key=exact wmi name/Value=what we want to show in the drop down list of values
            {"NumberExportchildprocesscount", "ChildProcess"},
            {"NumberActivechildexportprocesscount", "ActiveChildProcess"},
            {"NumberChildexportprocessrestartcount", "RestartChildProcess"},
            {"Numberlockedautomaticactivities", "LockedActivities"},
            {"NumberLockedactivitiesPermin", "LockedActivitiesMin"},
        };


        public List<string> GetKTAExportService()
        {
            LastError = null;
            List<string> values = new List<string>();
            try
            {
                List<PropertyObjectBag> dataCollectionCounters = this.ExecuteWMIQuery("Win32_PerfFormattedData_KTAExportService_KTAExportService", @"\root\cimv2");
                foreach (PropertyObjectBag dataObject in dataCollectionCounters)
                {
                    // Every row is checked against every key, so with several instances the same
                    // friendly name is added once per instance; for example, two rows that both
                    // have the child process count give "ChildProcess" twice.
                    foreach (string key in ExportServiceNames.Keys)
                    {
                        // check if this key is just one of the counters...
                        if (dataObject.ContainsKey(key))
                        {
                            // Yes, so place the mapped, friendly name into the output list...
                            string name = ExportServiceNames[key];
                            // The friendly name, not the WMI property name, goes into the list; a
                            // caller mapping back must look up the key by value.
                            values.Add(name);
                        }
                   }
                }
                TestAndThrowIfNoValues(values);
            }
            catch (Exception ex)
            {
                this.LastError = ex;
            }

            // Sort the values for easier human reading...
            values.Sort(StringComparer.CurrentCultureIgnoreCase);

            return values;
        }


        // N B - you cannot use localizable resource strings in read-only, static field definitions!

        /// <summary>
        /// Maps the names of performance counters to a more human readable name. The mapping is readonly and
        /// cannot be changed.
        /// </summary>
        public static IReadOnlyDictionary<string, string> SearchMatchingNames = new Dictionary<string, string>(StringComparer.InvariantCultureIgnoreCase)
        {
            // ReadOnly dictionary key=exact wmi name/Value=what we want to show in the drop down list of values
            {"SearchRequestsperHour", "SearchRequestsHour"},
            {"SearchRequestCount", "SearchRequests"},
            {"SearchHitCount", "SearchHits"},
            {"RecordsRetrievedCount", "RecordsRetrieved"},
            {"AverageSearchDurationms", "AvgSearchDuration"},
            {"AverageRecordRetrievalTime", "AvgRecordRetrievalTime"},
        };

 
        public List<string> GetKTASearch()
        {
            LastError = null;
            List<string> values = new List<string>();
            try
            {
                List<PropertyObjectBag> dataCollectionCounters = this.ExecuteWMIQuery("Win32_PerfFormattedData_GaltarixSearchandMatchingServer_GaltarixSearchandMatchingServer", @"\root\cimv2");
                foreach (PropertyObjectBag dataObject in dataCollectionCounters)
                {
                    // As in GetKTAExportService, duplicates appear when the class returns more
                    // than one instance.
                    foreach (string key in SearchMatchingNames.Keys)
                    {
                        // check if this key is just one of the counters...
                        if(dataObject.ContainsKey(key))
                        {
                            // Yes, so place the mapped, friendly name into the output list...
                            string name = SearchMatchingNames[key];
                            values.Add(name);
                        }
                    }
                }
                TestAndThrowIfNoValues(values);
            }
            catch (Exception ex)
            {
                this.LastError = ex;
            }

            // Sort the values for easier human reading...
            values.Sort(StringComparer.CurrentCultureIgnoreCase);

            return values;
        }

        /// <summary>
        /// If a query to the remote server for list of values should return with no records at all, that's an error.
        /// Throws an exception in that case.
        /// </summary>
        /// <param name="values"></param>
        private static void TestAndThrowIfNoValues(IList<string> values)
        {
            // Count 0 is the only failure condition; a list of blank strings passes.
            if (values.Count == 0)
            {
                throw new Exception(Jaldato.GaltarixKTA.Properties.Resources.strErrNoItemsFound);
            }
        }


        /// <summary>
        /// call JaldatoAPI.WMI.Client.GetWMIClass() method
        /// </summary>
        /// <param name="wmiClass"></param>
        /// <param name="nameSpace"></param>
        /// <returns></returns>
        private List<PropertyObjectBag> ExecuteWMIQuery(string wmiClass, string nameSpace)
        {
            // NB - this depends of CIM repository, so won't work for XP/2003 machines. There is no easy way around that.
            string errMsg;
            // A new client is made per query, and the stored user and password are sent with every
            // call.
            Client client = new Client();
            WMIData data = client.GetWMIClass(this.mComputerName, null, this.mUser, this.mPassword, nameSpace, wmiClass, out errMsg, "");
            // The client signals failure through errMsg rather than an exception, so a non-empty
            // message is turned into one here for the callers' catch blocks.
            if (!String.IsNullOrEmpty(errMsg))
            {
                throw new Exception(errMsg);
            }
            // This relies on data being non-null whenever errMsg is empty; otherwise the resulting
            // exception is caught and stored by the caller like any other failure.
            return data.Properties;
        }

    }
}
