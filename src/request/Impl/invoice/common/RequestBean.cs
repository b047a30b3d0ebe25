/*
 * Serializable holder for one request's uuid, which RequestThreadLocal stores per thread. The
 * parameterless constructor leaves uuid null.
 */
using System.Runtime.CompilerServices;

namespace com.prisavik.bop.request.Impl.invoice.common
{
    [System.Serializable]
    public class RequestBean
    {
        public string uuid { get; set; }

        public RequestBean()
        {
        }

        public RequestBean(string uuid)
        {
            this.uuid = uuid;
        }

        private static readonly long serialVersionUID = -5948896495722278074L;



    }
}
