/*
 * Posts a request object as a body to one server URL and parses the reply into a type the caller
 * chooses. Every call builds its URL through appendSystemParamsToUrl, which adds method, version,
 * app key, format, timestamp, session token, call type and a signature. Type "sync" answers in one
 * round trip. Type "asyn" returns a request id that later "result" calls use to fetch the answer,
 * either in the polling loop of executeAsyn or by one getResponse call per attempt. Each reply is
 * first checked for a service error and then parsed by a JSON or XML parser chosen by format.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading;

using com.prisavik.bop.client;
using com.prisavik.bop.request;
using com.prisavik.bop.response.parser;
using com.prisavik.bop.response.parser.impl;
using com.prisavik.bop.utils;

using Newtonsoft.Json;

using log4net;
using System.Reflection;

namespace com.prisavik.bop.client.impl {
    public class BopRestClient : IBopClient, IAsyncBopClient {

        private static readonly ILog LOG = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        /// <summary>
        /// These query parameter names are also the keys of the signed parameter set, so renaming
        /// one changes both the URL and the signature.
        /// </summary>
        private const String APP_KEY = "appKey";
        private const String FORMAT = "format";
        private const String METHOD = "method";
        private const String TIMESTAMP = "timestamp";
        private const String VERSION = "version";
        private const String SIGN = "sign";
        private const String SESSION = "token";
        private const String TYPE = "type";

        private String serverUrl;
        private String appKey;
        private String appSecret;

        /// <summary>
        /// Defaults to JSON. The four-argument constructor can replace it, and the value then
        /// decides which error check and which parser handle every reply.
        /// </summary>
        private String format = Constants.FORMAT_JSON;

        public BopRestClient(String serverUrl, String appKey, String appSecret) {
            this.appKey = appKey;
            this.appSecret = appSecret;
            this.serverUrl = serverUrl;
        }

        public BopRestClient(String serverUrl, String appKey, String appSecret, String format) : this(serverUrl, appKey, appSecret) {
            this.format = format;
        }

        /// <summary>
        /// Delegated to WebUtils; this client keeps no proxy or credential state of its own.
        /// </summary>
        public void setProxy(String proxyHost, int proxyPort) {
            WebUtils.setProxy(proxyHost, proxyPort);
        }

        public void setAuthorization(String userName, String passWord) {
            WebUtils.setAuthorization(userName, passWord);
        }

        public T execute<T>(IBopRequest request, String session) where T : class {
            String jsonBody = JsonConvert.SerializeObject(request);
            LOG.Info("请求报文：" + jsonBody);
            // The signature covers jsonBody, so the body posted below must be exactly this string.
            String url = appendSystemParamsToUrl(serverUrl, request.apiName, session, "sync", null, jsonBody);
            String rsp;

            try {
                LOG.Info("请求url：" + url);
                // The scheme of serverUrl, not of the built url, decides between the HTTPS post
                // and the plain post.
                if (WebUtils.isHttps(serverUrl)) {
                    rsp = WebUtils.doPostHttps(url, jsonBody);
                } else {
                    rsp = WebUtils.doPost(url, jsonBody);
                }
                LOG.Info("响应信息：" + rsp);
            } catch (Exception e) {
                // Transport errors are rethrown as they are, not wrapped in BopException.
                throw e;
            }
            // A service error in the reply is raised here, before any parsing.
            tryParseException(rsp);

            return this.getResposeParser<T>(this.format).parse(rsp, request.apiName);
        }

        public T executeAsyn<T>(IBopRequest request, String session, int outTime) where T : class {
            int splitTime = 100;
            // Number of polls allowed, by integer division: an outTime of 3000 gives 30. Any
            // outTime under 100 gives 0, which still allows one poll before the timeout.
            int circleTimes = outTime / splitTime;
            String jsonBody = JsonUtil.beanToString<IBopRequest>(request);
            LOG.Info("请求报文：" + jsonBody);
            String rsp;
            String url = appendSystemParamsToUrl(serverUrl, request.apiName, session, "asyn", null, jsonBody);
            try {
                if (WebUtils.isHttps(serverUrl)) {
                    rsp = WebUtils.doPostHttps(url, jsonBody);
                } else {
                    rsp = WebUtils.doPost(url, jsonBody);
                }
            } catch (IOException e) {
                throw new BopException(e.Message, e);
            }

            // The first reply carries the id that every later "result" call sends as
            // asynRequestId.
            String requ_id = getRequestId(rsp);
            // Polls post "." as the body and sign that same ".", so the body and the signature
            // agree.
            String url2 = appendSystemParamsToUrl(serverUrl, request.apiName, session, "result", requ_id, ".");
            LOG.Info("获取结果地址：" + url2);

            // Counts the polls made and is checked after each null result. With circleTimes at 30,
            // poll 30 raises times to 31 and throws, so there are at most 30 polls and 29 sleeps.
            int times = 1;

            while (true) {
                try {
                    if (WebUtils.isHttps(serverUrl)) {
                        rsp = WebUtils.doPostHttps(url2, ".");
                    } else {
                        rsp = WebUtils.doPost(url2, ".");
                    }
                    LOG.Info("第" + times + "次响应结果：" + rsp);
                    tryParseException(rsp);
                    T entity = this.getResposeParser<T>(this.format).parse(rsp, request.apiName);
                    // A null from the parser means the result is not ready yet; any other value
                    // ends the loop.
                    if (entity != null) {
                        return entity;
                    }
                    times++;
                    if (times > circleTimes) {
                        LOG.Info("响应超时...");
                        throw new BopException(BopException.ERROR_CODE_SYSTEM, "time out!");
                    }
                    // Total time is about outTime plus the time the requests themselves take.
                    Thread.Sleep(splitTime);

                } catch (Exception ex) {
                    // Every exception raised in the loop, the timeout above and service errors
                    // included, reaches the caller wrapped in a new BopException with the same
                    // message.
                    throw new BopException(ex.Message, ex);
                }
            }
        }

        /// <summary>
        /// Posts with type "asyn", checks the reply for a service error and returns only its
        /// request id, to be passed later to getResponse.
        /// </summary>
        public String sendRequest(IBopRequest request, String session) {
            String jsonBody = JsonUtil.beanToString<IBopRequest>(request);
            LOG.Info("请求报文：" + jsonBody);
            String requestUrl = appendSystemParamsToUrl(serverUrl, request.apiName, session, "asyn", null, jsonBody);
            LOG.Info("请求地址：" + requestUrl);
            String rsp;
            try {
                if (WebUtils.isHttps(serverUrl)) {
                    rsp = WebUtils.doPostHttps(requestUrl, jsonBody);
                } else {
                    rsp = WebUtils.doPost(requestUrl, jsonBody);
                }
            } catch (IOException e) {
                throw new BopException(e.Message, e);
            }
            LOG.Info("响应结果：" + rsp);
            tryParseException(rsp);
            String requestId = getRequestId(rsp);
            LOG.Info("请求id：" + requestId);
            return requestId;
        }


        /// <summary>
        /// Makes one "result" call for requestId and returns the parsed entity. executeAsyn treats
        /// a null entity as not ready, and this method returns such a null to the caller unchanged.
        /// </summary>
        public T getResponse<T>(String requestId, String session, String requestApiName) where T : class {
            T entity;
            String rsp;
            String reUrl = appendSystemParamsToUrl(serverUrl, requestApiName, session, "result", requestId, ".");
            LOG.Info("获取结果地址：" + reUrl);
            try {
                if (WebUtils.isHttps(serverUrl)) {
                    rsp = WebUtils.doPostHttps(reUrl, ".");
                } else {
                    rsp = WebUtils.doPost(reUrl, ".");
                }
                LOG.Info("响应结果：" + rsp);
                tryParseException(rsp);
                entity = this.getResposeParser<T>(this.format).parse(rsp, requestApiName);
            } catch (Exception e) {
                throw new BopException(e.Message, e);
            }
            return entity;
        }


        private void tryParseException(String rsp) {
            // Only a format equal to Constants.FORMAT_JSON gets the JSON check; every other format
            // gets the XML check.
            if (Constants.FORMAT_JSON.Equals(this.format)) {
                BopUtils.tryParseException(rsp);
            } else {
                BopUtils.tryParseXmlException(rsp);
            }
        }

        private IBopResponseParser<T> getResposeParser<T>(String format) where T : class {
            // Only Constants.FORMAT_XML selects the XML parser; any other value gets the JSON
            // parser. A new parser is made on each call.
            if (format.Equals(Constants.FORMAT_XML)) {
                return new XmlResposeParser<T>();
            } else {
                return new JsonResposeParser<T>();
            }

        }

        private String appendSystemParamsToUrl(String url, String apiName, String session, String type, String asynId, String body) {
            // Taken once, so the timestamp in the URL and the timestamp in the signed set are the
            // same value.
            String timestamp = GetTimeStamp();
            StringBuilder urlBuilder = new StringBuilder(url);
            urlBuilder.Append("?");

            urlBuilder.Append(METHOD);
            urlBuilder.Append("=");
            urlBuilder.Append(apiName);

            urlBuilder.Append("&");
            urlBuilder.Append(VERSION);
            urlBuilder.AppendFormat("={0}&", Constants.VERSION_NO);

            urlBuilder.Append(APP_KEY);
            urlBuilder.Append("=");
            urlBuilder.Append(this.appKey);

            urlBuilder.Append("&");
            urlBuilder.Append(FORMAT);
            urlBuilder.Append("=");
            urlBuilder.Append(this.format);

            urlBuilder.Append("&");
            urlBuilder.Append(TIMESTAMP);
            urlBuilder.Append("=");
            urlBuilder.Append(timestamp);

            urlBuilder.Append("&");
            urlBuilder.Append(SESSION);
            urlBuilder.Append("=");
            urlBuilder.Append(session);

            urlBuilder.Append("&");
            urlBuilder.Append(TYPE);
            urlBuilder.Append("=");
            urlBuilder.Append(type);

            // A null asynId leaves asynRequestId out of both the URL and the signed set, as in
            // "sync" and "asyn" calls.
            if (asynId != null) {
                urlBuilder.Append("&");
                urlBuilder.Append("asynRequestId");
                urlBuilder.Append("=");
                urlBuilder.Append(asynId);
            }

            try {
                // 添加签名参数
                Dictionary<String, String> sParams = new Dictionary<String, String>();
                // The signed set holds the same name and value pairs as the query string above.
                // BopUtils.signTopRequest combines them with appSecret and body.
                sParams.Add(METHOD, apiName);
                sParams.Add(VERSION, Constants.VERSION_NO);
                sParams.Add(APP_KEY, this.appKey);
                sParams.Add(FORMAT, this.format);
                sParams.Add(TIMESTAMP, timestamp);
                sParams.Add(SESSION, session);
                sParams.Add(TYPE, type);
                if (asynId != null) {
                    sParams.Add("asynRequestId", asynId);
                }
                urlBuilder.Append("&");
                urlBuilder.Append(SIGN);
                urlBuilder.Append("=");
                urlBuilder.Append(BopUtils.signTopRequest(sParams, this.appSecret, body));
            } catch (Exception e) {
                throw new BopException(e.Message, e);
            }
            return urlBuilder.ToString();
        }

        /// <summary>
        /// Milliseconds from the Unix epoch to now in UTC, rounded by Convert.ToInt64 and written
        /// in decimal: 1.5 seconds after the epoch gives "1500".
        /// </summary>
        public static String GetTimeStamp() {
            Int64 retval = 0;
            var st = new DateTime(1970, 1, 1);
            TimeSpan t = (DateTime.UtcNow - st);
            retval = Convert.ToInt64(t.TotalMilliseconds);
            return Convert.ToString(retval);
        }

        /// <summary>
        /// Reads the request id with the JSON reader only when format equals Constants.FORMAT_JSON,
        /// and with the XML reader otherwise.
        /// </summary>
        private String getRequestId(String rsp) {
            if (Constants.FORMAT_JSON.Equals(format)) {
                return BopUtils.getJsonRequestId(rsp);
            } else {
                return BopUtils.getXmlRequestId(rsp);
            }
        }
    }
}
