using System;

namespace com.prisavik.bop.request.Impl.invoice
{
    /// <summary>
    /// Base for requests that carry an apiName, a method code, a tax number and an optional request
    /// id.
    /// </summary>
    public abstract class AbstractBopRequest:IInvoiceRequest, IBopRequest
    {
        private String requestId;
        /// <summary>
        /// 请求地址（用户使用）
        /// </summary>
        public abstract String apiName { get; }

        /// <summary>
        /// 取得方法码
        /// </summary>
        /// <returns></returns>
        public abstract string getMethodCode();

        /// <summary>
        /// 取得tax no
        /// </summary>
        /// <returns></returns>

        public abstract String getTaxNo();

        /// <summary>
        /// 返回request id
        /// </summary>
        /// <returns></returns>
        public String getRequestId()
        {
            // Without a set id, each call generates a fresh GUID, so two calls return different
            // ids; call setRequestId to keep it stable.
            if (this.requestId != null)
            {
                return this.requestId;
            }
            return Guid.NewGuid().ToString();
        }

        /// <summary>
        /// 设置requestId
        /// </summary>
        /// <param name="requestId"></param>
        public void setRequestId(String requestId)
        {
            this.requestId = requestId;
        }
    }
}
