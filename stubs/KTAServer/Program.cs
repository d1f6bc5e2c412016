// Stand-in for the KTA server: the host program. Arguments: host:port and the data file.
using System;
using System.Threading;

namespace KTAServer
{
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: KTAServer.exe host:port datafile");
                return 1;
            }
            Server server = new Server(args[0], args[1]);
            server.Open();
            Console.WriteLine($"KTA server stand-in on http://{args[0]}/ ({Server.UserServicePath}, {Server.JobServicePath}); Ctrl+C stops it.");
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
