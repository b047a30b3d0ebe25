using System;
using com.prisavik.bop.request;

namespace com.prisavik.bop.client {
    /// <summary>
    /// execute gets its answer in one call. executeAsyn polls until a non-null result arrives or
    /// outTime runs out.
    /// </summary>
    public interface IBopClient {

        /// <summary>
        /// execute(同步)
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="request"></param>
        /// <param name="session"></param>
        /// <returns></returns>
        T execute<T>(IBopRequest request, String session) where T : class;

        /// <summary>
        /// 异步调用
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="request"></param>
        /// <param name="session"></param>
        /// <param name="outTime">超时时间（毫秒）</param>
        /// <returns></returns>
        T executeAsyn<T>(IBopRequest request, String session, int outTime) where T : class;

        /// <summary>
        /// In BopRestClient these settings go to static WebUtils, not to the instance.
        /// </summary>
        void setProxy(String proxyHost, int proxyPort);

        void setAuthorization(String userName, String passWord);

    }
}
