/*
 * Runs two separate checks against one server given on the command line: a session through
 * KTAWebService, then calls through a REST object. The REST part runs even when log on fails, and
 * results are read back from RESTData after each call.
 */
using System;
using Jaldato.KTAREST;
using Newtonsoft.Json;

namespace BriroBex.Example
{
    /// <summary>
    /// Logs on to a KTA server, prints the active job count and logs off; fetches the MFP device list
    /// and looks for a cached data package of it.
    /// </summary>
    static class Program
    {
        static int Main(string[] args)
        {
            // Exactly four arguments are needed; any other count prints usage and exits with 1
            // before any network call.
            if (args.Length != 4)
            {
                Console.Error.WriteLine("usage: BriroBexJobSvc.Example.exe server(host:port) user password path");
                return 1;
            }
            string server = args[0], user = args[1], password = args[2], path = args[3];

            KTAWebService service = new KTAWebService();
            if (service.Login(server, user, password, false, out string errorMsg))
            {
                Console.WriteLine("Active jobs: " + service.GetActiveJobCount());
                service.LogOff();
            }
            else
                Console.WriteLine("Log on failed: " + errorMsg);

            REST rest = new REST("http://" + server, path, user, password, string.Empty, 60);
            bool ok = rest.GetMFPDevices();
            Console.WriteLine($"Device list: Status {rest.RESTData.Status}, StatusCode {rest.RESTData.StatusCode}");
            Console.WriteLine("Post data: " + rest.RESTData.PostData);
            // Response is parsed as device list JSON only when GetMFPDevices returned true;
            // otherwise it is printed as is.
            if (ok)
                foreach (REST.MFPDevices.DeviceConfiguration device in JsonConvert.DeserializeObject<REST.MFPDevices.Root>(rest.RESTData.Response).DeviceConfigurations)
                    Console.WriteLine("  " + device.DeviceInfo.DeviceName);
            else
                Console.WriteLine("Response: " + rest.RESTData.Response);

            // This overwrites the errorMsg value set by Login.
            bool found = rest.ReadDataPackage(string.Empty, "deviceconfigurationlist", string.Empty, out errorMsg);
            Console.WriteLine($"Data package {rest.XmlFile}: " + (found ? $"found, collected {rest.TimeCollected}" : "none"));
            // Returns 0 whether or not log on, the device list or the package lookup succeeded.
            return 0;
        }
    }
}
