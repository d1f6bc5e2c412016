using Jaldato.KTAREST;
using Xunit;

namespace BackEnd.Tests
{
    public class RestTests
    {
        [Fact]
        public void GetMFPDevicesPostsJsonToTheDeviceListRouteAndMasksThePassword()
        {
            using (LoopbackServer server = new LoopbackServer { Answer = "{\"DeviceConfigurations\":[]}" })
            {
                REST rest = new REST(server.Url, "TotalAgility", "admin", "secret", "", 10);

                Assert.True(rest.GetMFPDevices());

                LoopbackServer.Request request = Assert.Single(server.Requests);
                Assert.Equal("POST", request.Method);
                Assert.Equal("/TotalAgility/galtarix/kfs/api/v1/metrics/deviceconfigurationlist", request.Path);
                Assert.StartsWith("application/json", request.ContentType);
                Assert.Contains("\"Password\":\"secret\",\"Username\":\"admin\"", request.Body);
                Assert.Equal(200, rest.RESTData.StatusCode);
                Assert.Equal(server.Answer, rest.RESTData.Response);
                Assert.Contains("\"Password\":\"******\"", rest.RESTData.PostData);
                Assert.DoesNotContain("secret", rest.RESTData.PostData);
            }
        }

        [Fact]
        public void GetMFPDevicesFailsWithTheErrorWhenTheServerRefuses()
        {
            REST rest = new REST($"http://localhost:{LoopbackServer.FreePort()}", "TotalAgility", "admin", "secret", "", 5);

            Assert.False(rest.GetMFPDevices());
            Assert.False(rest.RESTData.Status);
            Assert.Equal(0, rest.RESTData.StatusCode);
            Assert.False(string.IsNullOrEmpty(rest.RESTData.Response));
        }
    }
}
