/*
 * Builds the parameters for a password-grant token request. The four-argument constructor or the
 * setters fill the credentials, while userSalt can only be set afterwards. getTextParams builds a
 * new dictionary on each call. The password it sends is derived from passwordMd5 and userSalt
 * through BopUtils.getUuidPasswd, and the timestamp is taken from the clock at the moment of the
 * call.
 */
using com.prisavik.bop.request.impl;
using com.prisavik.bop.utils;
using System;
using System.Collections.Generic;


namespace com.prisavik.bop.request.impl
{
    public class LoginRequest: IBopRequest
    {

        public string appkey { get; set; } = String.Empty;
        public string appSecret { get; set; } = String.Empty;
        public string userName { get; set; } = String.Empty;
        public string passwordMd5 { get; set; } = String.Empty;

        /// <summary>
        /// No constructor sets userSalt, so it has to be assigned before getTextParams if the
        /// password derivation needs it.
        /// </summary>
        public string userSalt { get; set; } = String.Empty;
        public LoginRequest(String appkey, String appSecret, String userName, String passwordMd5)
        {
            this.appkey = appkey;
            this.appSecret = appSecret;
            this.userName = userName;
            this.passwordMd5 = passwordMd5;
        }

        public LoginRequest()
        {
        }

        public String apiName
        {
            get
            {
                return "prisavik.oauth.token";
            }

        }

        public Dictionary<String, String> getTextParams()
        {
            Dictionary<String, String> d = new Dictionary<string, string>();
            d["grant_type"] = "password";
            d["client_id"] = appkey;
            d["client_secret"] = appSecret;
            d["username"] = userName;
            d["method"] = apiName;
            // The value sent as password is computed from the hash and the salt, not passed
            // through as it stands.
            d["password"] = BopUtils.getUuidPasswd(passwordMd5, userSalt);
            d["version"] = Constants.VERSION_NO;
            // Read anew on every call, so two calls made at different times yield different
            // timestamps.
            d["timestamp"] = DateTimeUtil.currentTimeMillis(DateTime.UtcNow).ToString();
            return d;
        }
    }
}
