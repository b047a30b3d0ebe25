/*
 * An exception that carries the service's error code, error message, sub-code and sub-message, and
 * for two constructors also the API method name and the request id. Constructors that take a cause
 * pass errMsg alone to the base class as the message. Constructors without a cause build the
 * message by joining the codes and messages with colons. The getters return the stored fields,
 * which stay null for any value the chosen constructor does not take.
 */
using System;

namespace com.prisavik.bop.client {
    /// <summary>
    /// 自定义异常处理类
    /// </summary>
    [Serializable]
    public class BopException : ApplicationException {

        private String errCode;

        private String errMsg;

        private String subCode;

        private String subMessage;

        private String method;

        private String requestId;

        /// <summary>
        /// Error code that BopRestClient.executeAsyn uses when its polling runs out of attempts.
        /// </summary>
        public static readonly String ERROR_CODE_SYSTEM = "system.error";

        private static readonly long serialVersionUID = -238091758285157331L;

        //
        // 摘要:
        //     初始化 System.ApplicationException 类的新实例。
        public BopException() : base() { }

        //
        // 摘要:
        //     使用指定的错误消息和对导致此异常的内部异常的引用来初始化 System.ApplicationException 类的新实例。
        //
        // 参数:
        //   message:
        //     一条解释异常原因的错误消息。
        //
        //   cause:
        //     导致当前异常的 System.Exception。如果 innerException 参数不为空引用，则在处理内部异常的 catch 块中引发当前异常。
        public BopException(String message, Exception cause) : base(message, cause) { }

        //
        // 摘要:
        //     使用指定的错误消息初始化 System.ApplicationException 类的新实例。
        //
        // 参数:
        //   message:
        //     说明错误的消息。
        public BopException(String message) : base(message) { }

        /// <summary>
        /// With a cause, the base message is errMsg alone, and method and requestId stay null.
        /// </summary>
        public BopException(String errCode, String errMsg, String subCode, String subMessage, Exception cause) : base(errMsg, cause) {
            this.errCode = errCode;
            this.errMsg = errMsg;
            this.subCode = subCode;
            this.subMessage = subMessage;
        }

        public BopException(String method, String requestId, String errCode, String errMsg, String subCode, String subMessage, Exception cause) : base(errMsg, cause) {
            this.method = method;
            this.requestId = requestId;
            this.errCode = errCode;
            this.errMsg = errMsg;
            this.subCode = subCode;
            this.subMessage = subMessage;
        }

        public BopException(String errCode, String errMsg, Exception cause) : base(errMsg, cause) {
            this.errCode = errCode;
            this.errMsg = errMsg;
        }

        /// <summary>
        /// Example: errCode "E1", errMsg "bad", subCode "S2" and subMessage "x" give the message
        /// "E1:bad:S2:x". A null part becomes empty, as in "E1:bad::x".
        /// </summary>
        public BopException(String method, String requestId, String errCode, String errMsg, String subCode, String subMessage) : base(errCode + ":" + errMsg + ":" + subCode + ":" + subMessage) {
            this.method = method;
            this.requestId = requestId;
            this.errCode = errCode;
            this.errMsg = errMsg;
            this.subCode = subCode;
            this.subMessage = subMessage;
        }

        public BopException(String errCode, String errMsg, String subCode, String subMessage) : base(errCode + ":" + errMsg + ":" + subCode + ":" + subMessage) {
            this.errCode = errCode;
            this.errMsg = errMsg;
            this.subCode = subCode;
            this.subMessage = subMessage;
        }

        /// <summary>
        /// The message is errCode and errMsg joined by a colon, for example "system.error:time
        /// out!" for the timeout raised in BopRestClient.executeAsyn.
        /// </summary>
        public BopException(String errCode, String errMsg) : base(errCode + ":" + errMsg) {
            this.errCode = errCode;
            this.errMsg = errMsg;
        }

        public String getErrCode() {
            return this.errCode;
        }
        public String getErrMsg() {
            return this.errMsg;
        }
        public String getSubCode() {
            return this.subCode;
        }
        public String getSubMessage() {
            return this.subMessage;
        }

        /// <summary>
        /// Set only by the two constructors that take method and requestId; null for every other
        /// constructor.
        /// </summary>
        public String getMethod() {
            return this.method;
        }

        public String getRequestId() {
            return this.requestId;
        }



    }
}
