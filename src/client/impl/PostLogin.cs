/*
 * Sends login and token refresh calls as query-string posts with a "." body and parses each reply
 * into a LoginResponse. Each reply goes through the JSON error check and the JSON parser, whatever
 * the server format. Both calls choose HTTPS or plain posting from the scheme of the configured
 * url.
 */
using System;
using System.IO;

using com.prisavik.bop.client;
using com.prisavik.bop.request.impl;
using com.prisavik.bop.response.entity;
using com.prisavik.bop.response.parser;
using com.prisavik.bop.response.parser.impl;
using com.prisavik.bop.utils;

using com.prisavik.com.prisavik.bop.client;

using log4net;
using System.Reflection;

namespace com.prisavik.bop.client.impl {
    public class PostLogin : ILoginClient {

        private static readonly ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        private String url;

        public PostLogin(String url) {
            this.url = url;
        }

        public void setProxy(String proxyHost, int proxyPort) {
            WebUtils.setProxy(proxyHost, proxyPort);
        }

        public void setAuthorization(String userName, String passWord) {
            WebUtils.setAuthorization(userName, passWord);
        }


        public LoginResponse login(LoginRequest loginRequest) {
            try {
                // The login parameters come from loginRequest.getTextParams() and are encoded by
                // WebUtils.buildQuery with UTF-8.
                String getparams = url + "?" +
                        WebUtils.buildQuery(loginRequest.getTextParams(), "UTF-8");
                // Only the base url is logged, not the query string that carries the parameters.
                log.Info("请求url：" + url);
                String result = null;
                if (WebUtils.isHttps(url)) {
                    result = WebUtils.doPostHttps(getparams, ".");
                } else {
                    // Plain HTTP login uses doPostWithoutContentType, while refreshToken uses
                    // doPost.
                    result = WebUtils.doPostWithoutContentType(getparams, ".");
                }

                log.Info("返回信息：" + result);
                BopUtils.tryParseException(result);
                IBopResponseParser<LoginResponse> parser = new JsonResposeParser<LoginResponse>();
                return parser.parse(result, loginRequest.apiName);
            } catch (IOException e) {
                throw new BopException(e.Message, e);
            }
        }
        public LoginResponse refreshToken(String clientId, String clientSecret, String refreshValue) {
            try {

                // The values are concatenated into the query as given. The method name in the
                // query must match the api name passed to the parser below.
                String getparams = url + "?version=" + Constants.VERSION_NO + "&grant_type=refresh_token&refresh_token="
                        + refreshValue + "&client_id=" + clientId + "&client_secret=" + clientSecret + "&method=prisavik.oauth.token&timestamp=" + DateTimeUtil.currentTimeMillis();

                log.Info("刷新url：" + url);
                String result = null;
                if (WebUtils.isHttps(url)) {
                    result = WebUtils.doPostHttps(getparams, ".");
                } else {
                    result = WebUtils.doPost(getparams, ".");
                }

                log.Info("返回信息：" + result);
                BopUtils.tryParseException(result);
                IBopResponseParser<LoginResponse> parser = new JsonResposeParser<LoginResponse>();
                return parser.parse(result, "prisavik.oauth.token");
            } catch (Exception e) {
                throw new BopException(e.Message, e);
            }
        }
    }
}
