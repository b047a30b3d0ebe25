/*
 * Keeps one RequestBean per thread in a static ThreadLocal, so each thread sees only what it set
 * itself. A value stays on its thread until clearRequest or another setRequest replaces it.
 */
using System.Threading;

namespace com.prisavik.bop.request.Impl.invoice.common
{
    public class RequestThreadLocal
    {

        private static ThreadLocal<RequestBean> threadLocal = new ThreadLocal<RequestBean>();

        public static void setRequest(RequestBean req)
        {
            threadLocal.Value = req;
        }

        public static RequestBean getRequest()
        {
            return threadLocal.Value;
        }

        public static void clearRequest()
        {
            threadLocal.Value = null;
        }

        public static string getUuid()
        {
            // Value is null both on a thread that never set a request and after clearRequest.
            if (threadLocal.Value == null)
            {
                return null;
            }

            return threadLocal.Value.uuid;
        }
    }
}
