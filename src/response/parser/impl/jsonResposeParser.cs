/*
 * Turns a JSON reply into a T once its method value equals the requested api. A missing or null
 * response yields an empty T, an array fills T's generic collection properties, and a pending
 * content yields null. An object is deserialized with the top-level method and requestId copied
 * into it. Any failure leaves as a BopException carrying the raw reply.
 */
using com.prisavik.bop.client;
using System;
using System.Reflection;
using log4net;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace com.prisavik.bop.response.parser.impl
{
    public class JsonResposeParser<T> : IBopResponseParser<T> where T : class
    {

        private static readonly ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

        private static readonly string METHOD = "method";
        private static readonly string RESPONSE = "response";

        private Type clazz;

        public JsonResposeParser()
        {
            clazz = typeof(T);
        }

        public T parse(String rsp, String api)
        {
            try
            {
                JObject jObj = JObject.Parse(rsp);
                JToken methodToken;
                if (jObj.TryGetValue(METHOD, out methodToken) && methodToken.ToString().Equals(api))
                {
                    // A JSON null or a missing response yields an empty instance of the result
                    // type.
                    if (jObj.GetValue(RESPONSE) == null || jObj.GetValue(RESPONSE).Type == JTokenType.Null)
                    {
                        return Assembly.GetExecutingAssembly().CreateInstance(clazz.FullName) as T;
                    }
                    else if (jObj.GetValue(RESPONSE) is JArray)
                    {
                        return parserToArray(jObj);
                    }
                    else
                    {
                        // A pending marker means the result is not ready, so the caller receives
                        // null instead of an object.
                        if (jObj.GetValue(RESPONSE).SelectToken("content") != null && "pending".Equals(jObj.GetValue(RESPONSE).SelectToken("content").ToString()))
                        {
                            return default(T);
                        }
                        else
                        {
                            var child = (JObject)jObj.GetValue(RESPONSE);
                            // JObject.Add throws if the response already holds a method or
                            // requestId key, and the cast above throws if response is not an
                            // object; both end in the catch below.
                            child.Add(METHOD, jObj.GetValue(METHOD));
                            child.Add("requestId", jObj.GetValue("requestId"));
                            return parserToObject(child);
                        }
                    }
                }
                else
                {
                    throw new BopException("the respose not in format");
                }

            }
            catch (Exception e)
            {
                // This also catches the BopException thrown above for a method mismatch, so every
                // error comes out with ERROR_CODE_SYSTEM and the raw reply text.
                throw new BopException(BopException.ERROR_CODE_SYSTEM, rsp, e);
            }
        }

        /// <summary>
        /// Example: response [{..},{..}] with T declaring invoiceList gives {invoiceList:[..],
        /// method, requestId}; every generic collection property, inherited ones included, receives
        /// the same array.
        /// </summary>
        private T parserToArray(JObject respObj)
        {
            var jArray = respObj.GetValue(RESPONSE) as JArray;
            JObject root = new JObject();
            PropertyInfo[] infos = clazz.GetProperties();
            for (int i = 0; i < infos.Length; i++)
            {
                if (infos[i].PropertyType.Namespace.Equals("System.Collections.Generic"))
                {
                    root.Add(infos[i].Name, jArray);
                }
            }
            root.Add(METHOD, respObj.GetValue(METHOD));
            root.Add("requestId", respObj.GetValue("requestId"));

            return parserToObject(root);
        }

        /// <summary>
        /// ToObject binds by property name; a null result is thrown here and rewrapped by parse.
        /// </summary>
        private T parserToObject(JObject node)
        {
            var t = node.ToObject(clazz) as T;
            if (null == t)
            {
                throw new Exception("the respose object not in format");
            }
            return t;
        }

    }
}
