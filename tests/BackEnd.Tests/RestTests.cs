/*
 * Tests the REST client. GetMFPDevices runs against a LoopbackServer, checking the request it
 * sends, the answer it keeps and the masking of the password in PostData, and against a port where
 * nothing listens. ReadDataPackage reads a data package file the test writes at the path the
 * client is expected to use.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using Jaldato.KTAREST;
using JaldatoCollector;
using Xunit;

namespace BackEnd.Tests
{
    public class RestTests
    {
        [Fact]
        public void GetMFPDevicesPostsJsonToTheDeviceListRouteAndMasksThePassword()
        {
            // The answer is a JSON body with an empty device list, a shape GetMFPDevices returns
            // true for.
            using (LoopbackServer server = new LoopbackServer { Answer = "{\"DeviceConfigurations\":[]}" })
            {
                REST rest = new REST(server.Url, "TotalAgility", "admin", "secret", "", 10);

                Assert.True(rest.GetMFPDevices());

                LoopbackServer.Request request = Assert.Single(server.Requests);
                Assert.Equal("POST", request.Method);
                // The path is the "TotalAgility" argument followed by the device list route.
                Assert.Equal("/TotalAgility/galtarix/kfs/api/v1/metrics/deviceconfigurationlist", request.Path);
                Assert.StartsWith("application/json", request.ContentType);
                // This pins both the serialized order of the properties, Password before Username,
                // and the unmasked password on the wire.
                Assert.Contains("\"Password\":\"secret\",\"Username\":\"admin\"", request.Body);
                Assert.Equal(200, rest.RESTData.StatusCode);
                Assert.Equal(server.Answer, rest.RESTData.Response);
                // Only the copy kept in PostData is masked, as six asterisks, so the recorded data
                // never holds the password.
                Assert.Contains("\"Password\":\"******\"", rest.RESTData.PostData);
                Assert.DoesNotContain("secret", rest.RESTData.PostData);

                REST domainUser = new REST(server.Url, "TotalAgility", @"corp\admin", "secret", "", 10);
                Assert.True(domainUser.GetMFPDevices());
                // In the verbatim string "" is one quote, so the expected text is
                // "Username":"corp\\admin".
                Assert.Contains(@"""Username"":""corp\\admin""", server.Requests[1].Body);    // a JSON string escapes the backslash
            }
        }

        [Fact]
        public void GetMFPDevicesFailsWithTheErrorWhenTheServerRefuses()
        {
            // Nothing listens on a port FreePort has released, so the connection fails. No HTTP
            // answer arrives, StatusCode stays 0 and Response holds the error text.
            REST rest = new REST($"http://localhost:{LoopbackServer.FreePort()}", "TotalAgility", "admin", "secret", "", 5);

            Assert.False(rest.GetMFPDevices());
            Assert.False(rest.RESTData.Status);
            Assert.Equal(0, rest.RESTData.StatusCode);
            Assert.False(string.IsNullOrEmpty(rest.RESTData.Response));
        }

        [Fact]
        public void ReadDataPackageReturnsTheCachedDataAndTimeCollected()
        {
            REST rest = new REST("http://kta", "TotalAgility", "admin", "secret", "", 10);
            string action = Guid.NewGuid().ToString();
            // The action is a fresh GUID, so no other test writes this file. The key parts are the
            // site, the URL, the user, the action and "all", the same values ReadDataPackage is
            // given below, and XmlFile must come out equal to this path.
            string file = Utility.GetDataPackageFileWithPath("TotalAgility", new[] { "site", "http://kta", "admin", action, "all" });
            DateTime collected = new DateTime(2024, 5, 2, 9, 15, 0, DateTimeKind.Utc);
            using (XmlWriter writer = XmlWriter.Create(file))
            {
                writer.WriteStartElement("DataPackage");
                // RoundtripKind writes the UTC marker, so the time reads back equal to the
                // DateTimeKind.Utc value.
                writer.WriteAttributeString("TimeCollected", XmlConvert.ToString(collected, XmlDateTimeSerializationMode.RoundtripKind));
                writer.WriteAttributeString("ResponseTime", "0.25");
                // The KTARESTData element is nested inside DataPackage, next to its two
                // attributes.
                new XmlSerializer(typeof(KTARESTData)).Serialize(writer, new KTARESTData { Action = action, StatusCode = 200, Response = "{}" });
                writer.WriteEndElement();
            }

            Assert.True(rest.ReadDataPackage("site", action, "all", out string errorMsg), errorMsg);
            Assert.Equal(file, rest.XmlFile);
            Assert.Equal(collected, rest.TimeCollected);
            Assert.Equal(0.25, rest.ResponseTime);
            Assert.Equal(action, rest.RESTData.Action);
            Assert.Equal(200, rest.RESTData.StatusCode);
        }

        [Fact]
        public void ReadDataPackageIsFalseWithoutAPackage()
        {
            REST rest = new REST("http://kta", "TotalAgility", "admin", "secret", "", 10);

            // No file exists for a new GUID action, so the call returns false and RESTData stays
            // null.
            Assert.False(rest.ReadDataPackage("site", Guid.NewGuid().ToString(), "all", out string errorMsg));
            Assert.Null(rest.RESTData);
        }
    }
}
