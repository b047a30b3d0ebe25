/*
 * Runs a BopServer app on a loopback port and hands out clients wired to its URL and to the
 * credentials in its settings file. The constructor reads the settings, picks a port, then starts
 * the app; loginRequest, login and client reuse the stored url and settings, and Dispose stops the
 * app. StandInCollection shares one instance across a test collection.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;

using com.prisavik.bop.client.impl;
using com.prisavik.bop.request.impl;
using com.prisavik.bop.response.entity;

using Microsoft.AspNetCore.Builder;
using Newtonsoft.Json;
using Xunit;

namespace BopSdk.Tests {
    /// <summary>
    /// The platform's stand-in on a free loopback port, with the settings file that ships beside it.
    /// </summary>
    public class StandIn : IDisposable {

        public readonly BopServer.Settings settings;
        public readonly int port;
        public readonly String url;
        private readonly WebApplication app;

        public StandIn() : this(Path.Combine(AppContext.BaseDirectory, "bopserver.json")) {
        }

        internal StandIn(String settingsPath) {
            settings = JsonConvert.DeserializeObject<BopServer.Settings>(File.ReadAllText(settingsPath));
            // Binding to port 0 lets the OS assign a free port, which is read back and released so
            // BopServer can bind the same number.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            app = BopServer.Program.start(port, settingsPath);
            url = "http://127.0.0.1:" + port + "/router";
        }

        public LoginRequest loginRequest() {
            // userSalt is not a constructor argument, so the object initializer sets it.
            return new LoginRequest(settings.appKey, settings.appSecret, settings.userName, settings.passwordMd5) { userSalt = settings.userSalt };
        }

        public LoginResponse login() {
            return new PostLogin(url).login(loginRequest());
        }

        public BopRestClient client(String format) {
            return new BopRestClient(url, settings.appKey, settings.appSecret, format);
        }

        public void Dispose() {
            app.StopAsync().Wait();
        }
    }

    [CollectionDefinition("stand-in")]
    public class StandInCollection : ICollectionFixture<StandIn> {
    }

    /// <summary>
    /// The proxy and the Basic credentials are static in WebUtils: their tests run alone.
    /// </summary>
    [CollectionDefinition("static settings", DisableParallelization = true)]
    public class StaticSettingsCollection {
    }
}
