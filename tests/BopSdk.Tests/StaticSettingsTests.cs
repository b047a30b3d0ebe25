/*
 * Tests the two static WebUtils settings, the proxy and Basic credentials, against a running
 * StandIn; the collection runs them without parallelism because the settings reach every client.
 * Each test resets its setting in a finally block so later tests are not sent through the proxy or
 * with credentials.
 */
using System;
using System.IO;

using com.prisavik.bop.client;
using com.prisavik.bop.client.impl;
using com.prisavik.bop.request.Impl.invoice.common;

using Newtonsoft.Json;
using Xunit;

namespace BopSdk.Tests {
    [Collection("static settings")]
    public class StaticSettingsTests {

        [Fact]
        public void setProxySendsCallsThroughTheProxy() {
            using (StandIn standIn = new StandIn()) {
                String token = standIn.login().access_token;
                // The .invalid host cannot resolve, so the call can only succeed if setProxy
                // routes it to the StandIn port.
                BopRestClient client = new BopRestClient("http://bop.invalid/router", standIn.settings.appKey, standIn.settings.appSecret);
                client.setProxy("127.0.0.1", standIn.port);
                try {
                    InvoiceMainInfo info = client.execute<InvoiceMainInfo>(ClientTests.invoiceOpen(), token);

                    Assert.Equal("91310000000000000X", info.sellerTaxNo);
                } finally {
                    client.setProxy(null, 0);
                }
            }
        }

        [Fact]
        public void setAuthorizationSendsBasicCredentials() {
            // A copy of the shipped settings with a Basic user and password added goes to a temp
            // file, so the server demands credentials without the shared file being changed.
            String settingsPath = Path.GetTempFileName();
            BopServer.Settings settings = JsonConvert.DeserializeObject<BopServer.Settings>(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "bopserver.json")));
            settings.basicUser = "gateway";
            settings.basicPassword = "gateway-password";
            File.WriteAllText(settingsPath, JsonConvert.SerializeObject(settings));
            using (StandIn standIn = new StandIn(settingsPath)) {
                PostLogin client = new PostLogin(standIn.url);
                // Without credentials the login fails, and the 401 status shows up in the
                // exception message.
                BopException refused = Assert.Throws<BopException>(() => client.login(standIn.loginRequest()));
                Assert.Contains("401", refused.Message);

                client.setAuthorization("gateway", "gateway-password");
                try {
                    Assert.NotEmpty(client.login(standIn.loginRequest()).access_token);
                } finally {
                    client.setAuthorization(null, null);
                    File.Delete(settingsPath);
                }
            }
        }
    }
}
