using System;

using Newtonsoft.Json;

namespace com.prisavik.bop.utils {
    public class JsonUtil {

        /// <summary>
        /// The JSON of the object's runtime type, whatever T it is passed as.
        /// </summary>
        public static String beanToString<T>(T bean) {
            return JsonConvert.SerializeObject(bean);
        }
    }
}
