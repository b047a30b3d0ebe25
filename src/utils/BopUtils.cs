using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Xml;

using com.prisavik.bop.client;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace com.prisavik.bop.utils {
    /// <summary>
    /// Signing, the login password and the reading of error replies and request ids.
    /// </summary>
    public class BopUtils {

        private const String ERROR_RESPONSE = "errorResponse";
        private const String REQUEST_ID = "requestId";

        /// <summary>
        /// The parameters sorted by name, then secret + each name and value + body + secret, MD5 as
        /// upper-case hex.
        /// </summary>
        public static String signTopRequest(Dictionary<String, String> parameters, String secret, String body) {
            StringBuilder query = new StringBuilder(secret);
            foreach (KeyValuePair<String, String> pair in parameters.OrderBy(p => p.Key, StringComparer.Ordinal)) {
                query.Append(pair.Key).Append(pair.Value);
            }
            query.Append(body).Append(secret);
            return md5Hex(query.ToString());
        }

        /// <summary>
        /// The password that a login sends: a new UUID (32 hex digits) followed by the MD5 of
        /// passwordMd5 + userSalt + that UUID, so the plain MD5 never travels and no two logins send
        /// the same value.
        /// </summary>
        public static String getUuidPasswd(String passwordMd5, String userSalt) {
            String uuid = Guid.NewGuid().ToString("N");
            return uuid + md5Hex(passwordMd5 + userSalt + uuid);
        }

        /// <summary>
        /// Throws the BopException that a JSON error reply carries; any other reply passes.
        /// </summary>
        public static void tryParseException(String rsp) {
            JObject reply;
            try {
                reply = JObject.Parse(rsp);
            } catch (JsonException) {
                return;
            }
            JObject error = reply.GetValue(ERROR_RESPONSE) as JObject;
            if (error != null) {
                throw new BopException((String)reply["method"], (String)reply[REQUEST_ID], (String)error["code"],
                        (String)error["message"], (String)error["subCode"], (String)error["subMessage"]);
            }
        }

        /// <summary>
        /// Throws the BopException that an XML error reply carries; any other reply passes.
        /// </summary>
        public static void tryParseXmlException(String rsp) {
            XmlElement root = loadXml(rsp);
            XmlNode error = root == null ? null : root[ERROR_RESPONSE];
            if (error != null) {
                throw new BopException(root["method"]?.InnerText, root[REQUEST_ID]?.InnerText, error["code"]?.InnerText,
                        error["message"]?.InnerText, error["subCode"]?.InnerText, error["subMessage"]?.InnerText);
            }
        }

        public static String getJsonRequestId(String rsp) {
            return (String)JObject.Parse(rsp)[REQUEST_ID];
        }

        public static String getXmlRequestId(String rsp) {
            return loadXml(rsp)?[REQUEST_ID]?.InnerText;
        }

        private static XmlElement loadXml(String rsp) {
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            try {
                doc.LoadXml(rsp);
            } catch (XmlException) {
                return null;
            }
            return doc.DocumentElement;
        }

        private static String md5Hex(String text) {
            return Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes(text)));
        }
    }
}
