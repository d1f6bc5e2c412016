/*
 * Tests the wizard's Run Test and Add Test through small subclasses that expose RunTest and
 * AddTest. Each test first sets a new Globals.Instance, the state the wizard reads its settings
 * from, and the Wizard collection runs these tests one at a time. Run Test tests put a
 * LoopbackServer on port 80 in place of the test pages, then check the request sent and that
 * TestResult keeps the answer. Add Test tests set Globals up as if the wizard had been opened from
 * the admin console, then check the tests and resources that MonitorOperations lists for a monitor
 * named with a fresh GUID.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Jaldato.GaltarixKTA;
using Jaldato.GaltarixKTA.Tests;
using JaldatoSystem;
using JaldatoSystem.Wizard;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// Run Test against the test pages (fixed to http://localhost/JaldatoTests/, so the loopback
    /// server listens on port 80) and Add Test into the monitor's configuration.
    /// </summary>
    [Collection("Wizard")]
    public class RunAddTestTests
    {
        /// <summary>
        /// Gives the tests a way to call the base class's RunTest and AddTest.
        /// </summary>
        private class Connectivity : AddRunTestConnectivity
        {
            public bool Run() { return RunTest(); }
            public bool Add() { return AddTest(); }
        }

        private class Clients : AddRunTestClients
        {
            public bool Run() { return RunTest(); }
        }

        [Fact]
        public void RunTestGetsThePingPageWithTheHostAndKeepsTheAnswer()
        {
            // testTimeout 15 and debug true show up in the query as Timeout=15 and Debug=1.
            Globals.Instance = new Globals { testTimeout = 15, debug = true };
            Globals.Instance.Connectivity.PingSettings.Host = "ktaapp01";
            using (LoopbackServer server = new LoopbackServer(80) { Answer = "Ping Test OK" })
            {
                Connectivity test = new Connectivity();

                Assert.True(test.Run(), test.LastError);

                LoopbackServer.Request request = Assert.Single(server.Requests);
                Assert.Equal("GET", request.Method);
                Assert.Equal("/JaldatoTests/telnet/ping.aspx", request.Path);
                // Metric is sent empty because no metric is set.
                Assert.Equal("?Host=ktaapp01&Timeout=15&Metric=&Debug=1", request.Query);
                Assert.Equal("Ping Test OK", test.TestResult);
            }
        }

        [Fact]
        public void RunTestPostsTheWorkspaceLoginSettingsAndKeepsTheAnswer()
        {
            Globals globals = Globals.Instance = new Globals();
            // The WorkspaceLogin test selects the KTAWorkplaceLogin page and a form POST.
            globals.Clients.currentTest = Enums.ClientsTest.WorkspaceLogin;
            globals.Clients.LoginSettings.Host = "kta01";
            globals.Clients.LoginSettings.UseSSL = true;
            // The body below sends User as E- followed by the first argument, with Domain and
            // Password empty, so neither the domain user nor the password reaches the page.
            globals.CachedConnectionInfo.Credentials = new CredentialDetail("KTAAdmin", @"corp\admin", "secret");
            using (LoopbackServer server = new LoopbackServer(80) { Answer = "GALTARIX TEST OK" })
            {
                Clients test = new Clients();

                Assert.True(test.Run(), test.LastError);

                LoopbackServer.Request request = Assert.Single(server.Requests);
                Assert.Equal("POST", request.Method);
                Assert.Equal("/JaldatoTests/Galtarix/KTAWorkplaceLogin.aspx", request.Path);
                Assert.StartsWith("application/x-www-form-urlencoded", request.ContentType);
                // UseSSL gives SSL=1. With the other Globals values left at their defaults,
                // Timeout is 60 and Debug is empty.
                Assert.Equal("Server=kta01&SSL=1&Path=&ShowResponses=&MetricOverall=&Timeout=60&Domain=&User=E-KTAAdmin&Password=&Debug=", request.Body);
                Assert.Equal("GALTARIX TEST OK", test.TestResult);

                // A name holding an ampersand and a space checks the form encoding: they become
                // %26 and %20, so the ampersand cannot split the field.
                globals.CachedConnectionInfo.Credentials = new CredentialDetail("R&D admin", "admin", "secret");
                Assert.True(test.Run(), test.LastError);
                Assert.Contains("&User=E-R%26D%20admin&", server.Requests[1].Body);
            }
        }

        [Fact]
        public void RunTestWithNoTestPagesFailsWithTheError()
        {
            // No loopback server is started here, so the test pages never answer.
            Globals.Instance = new Globals();
            Connectivity test = new Connectivity();

            Assert.False(test.Run());
            Assert.NotEmpty(test.LastError);
        }

        /// <summary>
        /// A nonzero hwndAdminConsole stands for the admin console. The GUID in the monitor name
        /// gives each test an empty configuration. refreshDelegate collects the argument of every
        /// refresh call.
        /// </summary>
        private static Globals FromAdminConsole(string resource, List<string> refreshed)
        {
            Globals globals = Globals.Instance = new Globals
            {
                hwndAdminConsole = new IntPtr(1), theMonitor = "KTA " + Guid.NewGuid(), theResource = resource,
                refreshDelegate = refreshed.Add, testDescription = "Ping " + resource, expectedResponse = "Ping Test OK",
            };
            globals.Connectivity.PingSettings.Host = resource;
            return globals;
        }

        [Fact]
        public void AddTestRecordsTheWebServerCheckTheTestAndTheResourceAndRefreshesTheDiagram()
        {
            List<string> refreshed = new List<string>();
            string monitor = FromAdminConsole("ktaapp01", refreshed).theMonitor;
            Connectivity test = new Connectivity();

            Assert.True(test.Add(), test.LastError);

            MonitorOperations operations = new MonitorOperations();
            List<MonitorTest> tests = operations.ListTests(monitor).ToList();
            // The first Add for a monitor records two tests: the CheckServer test on the monitor
            // itself, then the ping test on the resource.
            Assert.Equal(2, tests.Count);
            Assert.Equal(monitor, tests[0].Resource);
            Assert.Equal("http://localhost/JaldatoTests/CheckServer.aspx", tests[0].Url);
            Assert.Equal("OK", tests[0].ExpectedResponse);
            Assert.Equal("ktaapp01", tests[1].Resource);
            Assert.Equal("Ping ktaapp01", tests[1].Description);
            // This Globals keeps the defaults, so the URL carries Timeout=60 and an empty Debug.
            Assert.Equal("http://localhost/JaldatoTests/telnet/ping.aspx?Host=ktaapp01&Timeout=60&Metric=&Debug=", tests[1].Url);
            Assert.Equal("Ping Test OK", tests[1].ExpectedResponse);
            List<MonitorResource> resources = operations.ListResources(monitor).ToList();
            // Each resource is written as name<-parent: the monitor has an empty parent, and the
            // ping resource hangs under the monitor.
            Assert.Equal(new[] { monitor + "<-", "ktaapp01<-" + monitor }, resources.Select(r => r.Name + "<-" + r.Parent));
            Assert.EndsWith("KC_Connectivity.png", resources[1].ImageFilename);
            // The diagram was refreshed once, with the monitor's name.
            Assert.Equal(new[] { monitor }, refreshed);
        }

        [Fact]
        public void ASecondAddTestForTheMonitorDoesNotAddTheWebServerCheckAgain()
        {
            List<string> refreshed = new List<string>();
            Globals globals = FromAdminConsole("ktaapp01", refreshed);
            Assert.True(new Connectivity().Add());
            // A second resource on the same monitor, set both as the wizard's resource and as the
            // ping host.
            globals.theResource = globals.Connectivity.PingSettings.Host = "ktadb01";

            Connectivity test = new Connectivity();
            Assert.True(test.Add(), test.LastError);

            List<MonitorTest> tests = new MonitorOperations().ListTests(globals.theMonitor).ToList();
            Assert.Equal(new[] { globals.theMonitor, "ktaapp01", "ktadb01" }, tests.Select(t => t.Resource));
            // The CheckServer test is recorded once per monitor, however many tests are added.
            Assert.Single(tests, t => t.Url.EndsWith("/CheckServer.aspx"));
        }

        [Fact]
        public void AddTestOutsideTheAdminConsoleFailsAndRecordsNothing()
        {
            List<string> refreshed = new List<string>();
            Globals globals = FromAdminConsole("ktaapp01", refreshed);
            // IntPtr.Zero means the wizard was not opened from the admin console.
            globals.hwndAdminConsole = IntPtr.Zero;
            Connectivity test = new Connectivity();

            Assert.False(test.Add());

            // The error is the resource string itself, and nothing is recorded or refreshed.
            Assert.Equal(Jaldato.GaltarixKTA.Properties.Resources.strErrMustRunFromAdminConsole, test.LastError);
            Assert.Empty(new MonitorOperations().ListTests(globals.theMonitor));
            Assert.Empty(refreshed);
        }
    }
}
