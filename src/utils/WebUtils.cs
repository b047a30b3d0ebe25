using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Web;

namespace com.prisavik.bop.utils {
    /// <summary>
    /// Posts a call and returns the reply body. The proxy and the Basic credentials are static:
    /// once set, every later request of the process uses them.
    /// </summary>
    public class WebUtils {

        private const String CONTENT_TYPE_JSON = "application/json;charset=UTF-8";

        private static IWebProxy proxy;

        private static String authorization;

        /// <summary>
        /// A null host goes back to connecting directly.
        /// </summary>
        public static void setProxy(String proxyHost, int proxyPort) {
            proxy = proxyHost == null ? null : new WebProxy(proxyHost, proxyPort);
        }

        /// <summary>
        /// A null user name sends no credentials again.
        /// </summary>
        public static void setAuthorization(String userName, String passWord) {
            authorization = userName == null ? null : Convert.ToBase64String(Encoding.UTF8.GetBytes(userName + ":" + passWord));
        }

        public static bool isHttps(String url) {
            return url != null && url.StartsWith("https://", StringComparison.OrdinalIgnoreCase);
        }

        public static String doPost(String url, String body) {
            return post(url, body, CONTENT_TYPE_JSON);
        }

        /// <summary>
        /// The server's certificate is checked as usual.
        /// </summary>
        public static String doPostHttps(String url, String body) {
            return post(url, body, CONTENT_TYPE_JSON);
        }

        public static String doPostWithoutContentType(String url, String body) {
            return post(url, body, null);
        }

        /// <summary>
        /// k=v pairs joined by &amp;, each value URL-encoded in the given charset.
        /// </summary>
        public static String buildQuery(Dictionary<String, String> parameters, String charset) {
            Encoding encoding = Encoding.GetEncoding(charset);
            StringBuilder query = new StringBuilder();
            foreach (KeyValuePair<String, String> pair in parameters) {
                if (query.Length > 0) {
                    query.Append('&');
                }
                query.Append(pair.Key).Append('=').Append(HttpUtility.UrlEncode(pair.Value ?? "", encoding));
            }
            return query.ToString();
        }

        /// <summary>
        /// A reply whose status is not 2xx throws an IOException with the status and the body.
        /// </summary>
        private static String post(String url, String body, String contentType) {
            using (HttpClientHandler handler = new HttpClientHandler { Proxy = proxy, UseProxy = proxy != null })
            using (HttpClient client = new HttpClient(handler))
            using (HttpRequestMessage request = new HttpRequestMessage(HttpMethod.Post, url)) {
                request.Content = new ByteArrayContent(Encoding.UTF8.GetBytes(body));
                if (contentType != null) {
                    request.Content.Headers.ContentType = MediaTypeHeaderValue.Parse(contentType);
                }
                if (authorization != null) {
                    request.Headers.Authorization = new AuthenticationHeaderValue("Basic", authorization);
                }
                using (HttpResponseMessage response = client.Send(request))
                using (StreamReader reader = new StreamReader(response.Content.ReadAsStream(), Encoding.UTF8)) {
                    String reply = reader.ReadToEnd();
                    if (!response.IsSuccessStatusCode) {
                        throw new IOException("HTTP " + (int)response.StatusCode + " " + response.ReasonPhrase + ": " + reply);
                    }
                    return reply;
                }
            }
        }
    }
}
