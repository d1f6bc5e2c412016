/*
 * Runs the back-end library's KTAWebService and REST client against KTAServer.Server, hosted in
 * the test process. Each test starts its own server through StartServer and disposes it when its
 * using block ends, which closes the listener and both service hosts.
 */
using System.IO;
using System.ServiceModel;
using BriroBex;
using Jaldato.KTAREST;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>The back-end library against the KTA server stand-in, run in the test process on a free port.</summary>
    public class KTAServerTests
    {
        private static KTAServer.Server StartServer(out string address)
        {
            string dataFile = Path.GetTempFileName();
            // Json.NET accepts the single-quoted strings. With no Devices list given, the server
            // keeps its empty default list. Two of the four jobs have type 3 and status 0: the
            // first and the last.
            File.WriteAllText(dataFile, "{ 'Users': [ { 'Name': 'admin', 'Password': 'secret' } ], " +
                "'Jobs': [ { 'Type': 3, 'Status': 0 }, { 'Type': 3, 'Status': 1 }, { 'Type': 1, 'Status': 0 }, { 'Type': 3, 'Status': 0 } ] }");
            // FreePort hands back a port that nothing is bound to, so the server's listener and
            // both service hosts can take it.
            address = $"localhost:{LoopbackServer.FreePort()}";
            KTAServer.Server server = new KTAServer.Server(address, dataFile);
            // Open must come before any call, since it opens the service hosts and starts the REST
            // listener.
            server.Open();
            return server;
        }

        [Fact]
        public void LoginCountsTheActiveJobsAndLogsOff()
        {
            using (StartServer(out string address))
            {
                KTAWebService service = new KTAWebService();

                // When Login fails, errorMsg becomes the assertion message.
                Assert.True(service.Login(address, "admin", "secret", false, out string errorMsg), errorMsg);
                // The stub counts only the two type 3, status 0 jobs in the data file.
                Assert.Equal(2, service.GetActiveJobCount());
                service.LogOff();
                // LogOff removed the session id from the stub, so GetJobCount throws
                // FaultException<CustomExceptionDetail> with "Invalid session id."; ThrowsAny
                // accepts the derived type.
                Assert.ThrowsAny<FaultException>(() => service.GetActiveJobCount());    // the server ended the session
            }
        }

        [Fact]
        public void LoginWithAWrongPasswordFailsWithTheServersError()
        {
            using (StartServer(out string address))
            {
                KTAWebService service = new KTAWebService();
                Assert.False(service.Login(address, "admin", "wrong", false, out string errorMsg));
                // This is the stub's BadLogOn fault message, passed through unchanged as errorMsg.
                Assert.Equal("Invalid user name or password.", errorMsg);
                service.LogOff();    // no session to end, and no error
            }
        }

        [Fact]
        public void GetMFPDevicesWithAWrongPasswordFailsWithTheStatusCode()
        {
            using (StartServer(out string address))
            {
                REST rest = new REST("http://" + address, "TotalAgility", "admin", "wrong", "", 10);

                Assert.False(rest.GetMFPDevices());
                Assert.False(rest.RESTData.Status);
                // The stub's AnswerDeviceList returns 401 when no user matches the posted Username
                // and Password.
                Assert.Equal(401, rest.RESTData.StatusCode);
            }
        }
    }
}
