using System;

namespace com.prisavik.bop.utils {
    /// <summary>
    /// Reply formats and the API version that the clients put on every URL. The service codes are
    /// in request.Impl.invoice.common.Constants.
    /// </summary>
    public class Constants {

        public const String FORMAT_JSON = "json";

        public const String FORMAT_XML = "xml";

        /// <summary>
        /// Sent as the version parameter of every call and login.
        /// </summary>
        public const String VERSION_NO = "1.0";
    }
}
