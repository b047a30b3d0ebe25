// A stand-in of the invoicing open platform and its sign-in, not the platform: it issues no invoice and
// drives no tax device. It checks what a client sends as the platform would (app key, sign, token,
// timestamp, login password) and answers every call with the body that was posted to it.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;
using System.Xml.Linq;

using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace BopServer {
    /// <summary>
    /// What the stand-in accepts: one app, one user and, when basicUser is set, HTTP Basic credentials.
    /// </summary>
    public class Settings {
        public String appKey { get; set; }
        public String appSecret { get; set; }
        public String userName { get; set; }
        public String passwordMd5 { get; set; }
        public String userSalt { get; set; }
        public String basicUser { get; set; }
        public String basicPassword { get; set; }
    }

    public class Program {

        private const String LOGIN_METHOD = "prisavik.oauth.token";
        private static readonly TimeSpan CLOCK_SKEW = TimeSpan.FromMinutes(10);

        private readonly Settings settings;
        private readonly ConcurrentDictionary<String, bool> accessTokens = new ConcurrentDictionary<String, bool>();
        private readonly ConcurrentDictionary<String, bool> refreshTokens = new ConcurrentDictionary<String, bool>();
        // asyn request id -> the kept body and whether it has been polled once
        private readonly ConcurrentDictionary<String, (String body, bool polled)> kept = new ConcurrentDictionary<String, (String, bool)>();

        private Program(Settings settings) {
            this.settings = settings;
        }

        /// <summary>
        /// BopServer PORT [SETTINGS]: listens on 127.0.0.1:PORT; SETTINGS defaults to bopserver.json beside it.
        /// </summary>
        public static void Main(String[] args) {
            String settingsPath = args.Length > 1 ? args[1] : Path.Combine(AppContext.BaseDirectory, "bopserver.json");
            WebApplication app = start(int.Parse(args[0]), settingsPath);
            Console.WriteLine("BopServer stand-in listening on http://127.0.0.1:" + args[0] + "/router");
            app.WaitForShutdown();
        }

        public static WebApplication start(int port, String settingsPath) {
            Program server = new Program(JsonConvert.DeserializeObject<Settings>(File.ReadAllText(settingsPath)));
            WebApplicationBuilder builder = WebApplication.CreateSlimBuilder();
            builder.Logging.ClearProviders();
            builder.WebHost.UseUrls("http://127.0.0.1:" + port);
            WebApplication app = builder.Build();
            app.Run(server.handle);
            app.Start();
            return app;
        }

        private async Task handle(HttpContext context) {
            if (settings.basicUser != null && context.Request.Headers.Authorization.ToString() != "Basic "
                    + Convert.ToBase64String(Encoding.UTF8.GetBytes(settings.basicUser + ":" + settings.basicPassword))) {
                context.Response.StatusCode = StatusCodes.Status401Unauthorized;
                return;
            }
            String body = await new StreamReader(context.Request.Body, Encoding.UTF8).ReadToEndAsync();
            Dictionary<String, String> query = context.Request.Query.ToDictionary(p => p.Key, p => p.Value.ToString());
            String method = get(query, "method");
            bool isLogin = LOGIN_METHOD.Equals(method);
            // a login is always answered in JSON
            String format = isLogin ? "json" : get(query, "format") ?? "json";
            String reply;
            try {
                reply = isLogin ? login(query) : call(query, body, method, format);
            } catch (Refusal refusal) {
                reply = answer(format, method, newId(), "errorResponse", new JObject { ["code"] = refusal.code, ["message"] = refusal.Message });
            }
            context.Response.ContentType = format == "xml" ? "text/xml; charset=utf-8" : "application/json; charset=utf-8";
            await context.Response.WriteAsync(reply, Encoding.UTF8);
        }

        private String login(Dictionary<String, String> query) {
            checkTimestamp(query);
            if (settings.appKey != get(query, "client_id") || settings.appSecret != get(query, "client_secret")) {
                throw new Refusal("invalid.client", "unknown client id or secret");
            }
            String grantType = get(query, "grant_type");
            if (grantType == "password") {
                String password = get(query, "password") ?? "";
                // the password is a UUID (32 hex digits) and the MD5 of passwordMd5 + salt + that UUID
                String uuid = password.Length > 32 ? password.Substring(0, 32) : "";
                if (settings.userName != get(query, "username")
                        || !password.Equals(uuid + md5(settings.passwordMd5 + settings.userSalt + uuid), StringComparison.OrdinalIgnoreCase)) {
                    throw new Refusal("invalid.user", "wrong user name or password");
                }
            } else if (grantType != "refresh_token" || !refreshTokens.TryRemove(get(query, "refresh_token") ?? "", out _)) {
                throw new Refusal("invalid.grant", "unknown grant type or refresh token");
            }
            String accessToken = newId();
            String refreshToken = newId();
            accessTokens[accessToken] = true;
            refreshTokens[refreshToken] = true;
            return answer("json", LOGIN_METHOD, newId(), "response", new JObject {
                ["access_token"] = accessToken, ["expires_in"] = 7200, ["refresh_token"] = refreshToken,
                ["scope"] = "all", ["token_type"] = "bearer"
            });
        }

        private String call(Dictionary<String, String> query, String body, String method, String format) {
            if (settings.appKey != get(query, "appKey")) {
                throw new Refusal("invalid.appKey", "unknown app key");
            }
            checkTimestamp(query);
            StringBuilder signed = new StringBuilder(settings.appSecret);
            foreach (KeyValuePair<String, String> pair in query.Where(p => p.Key != "sign").OrderBy(p => p.Key, StringComparer.Ordinal)) {
                signed.Append(pair.Key).Append(pair.Value);
            }
            if (!md5(signed.Append(body).Append(settings.appSecret).ToString()).Equals(get(query, "sign"), StringComparison.OrdinalIgnoreCase)) {
                throw new Refusal("invalid.sign", "the sign does not match the parameters and the body");
            }
            if (!accessTokens.ContainsKey(get(query, "token") ?? "")) {
                throw new Refusal("invalid.token", "the token was not issued here");
            }
            switch (get(query, "type")) {
                case "sync":
                    return answer(format, method, newId(), "response", parse(body));
                case "asyn":
                    parse(body);
                    String id = newId();
                    kept[id] = (body, false);
                    return answer(format, method, id, null, null);
                case "result":
                    String asynId = get(query, "asynRequestId") ?? "";
                    if (!kept.TryGetValue(asynId, out (String body, bool polled) job)) {
                        throw new Refusal("invalid.asynRequestId", "no request is kept under this id");
                    }
                    kept[asynId] = (job.body, true);
                    return answer(format, method, asynId, "response", job.polled ? parse(job.body) : new JObject { ["content"] = "pending" });
                default:
                    throw new Refusal("invalid.type", "type must be sync, asyn or result");
            }
        }

        /// <summary>
        /// method, requestId and, when element is given, the content under it: JSON, or XML under one root.
        /// </summary>
        private static String answer(String format, String method, String requestId, String element, JObject content) {
            if (format != "xml") {
                JObject reply = new JObject { ["method"] = method, ["requestId"] = requestId };
                if (element != null) {
                    reply[element] = content;
                }
                return reply.ToString(Formatting.None);
            }
            XElement root = new XElement("bop", new XElement("method", method), new XElement("requestId", requestId));
            if (element != null) {
                root.Add(JsonConvert.DeserializeXNode(content.ToString(), element).Root);
            }
            return root.ToString(SaveOptions.DisableFormatting);
        }

        private static void checkTimestamp(Dictionary<String, String> query) {
            long now = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
            if (!long.TryParse(get(query, "timestamp"), out long timestamp) || Math.Abs(now - timestamp) > CLOCK_SKEW.TotalMilliseconds) {
                throw new Refusal("invalid.timestamp", "the timestamp is more than ten minutes from the server's clock");
            }
        }

        private static JObject parse(String body) {
            try {
                return JObject.Parse(body);
            } catch (JsonException) {
                throw new Refusal("invalid.body", "the body is not a JSON object");
            }
        }

        private static String get(Dictionary<String, String> query, String name) {
            return query.TryGetValue(name, out String value) ? value : null;
        }

        private static String newId() {
            return Guid.NewGuid().ToString("N");
        }

        private static String md5(String text) {
            return Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes(text)));
        }

        private class Refusal : Exception {
            public readonly String code;

            public Refusal(String code, String message) : base(message) {
                this.code = code;
            }
        }
    }
}
