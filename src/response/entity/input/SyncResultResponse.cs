/*
 * Outcome of an invoice upload: success flag, code and message, all as strings, rendered as JSON
 * by ToString.
 */
using Newtonsoft.Json;

namespace com.prisavik.bop.response.entity.input
{
    /*
    * 发票上送结果返回报文
    */
    public class SyncResultResponse : BopBaseResponse
    {
        public string success { get; set; }
        public string code { get; set; }
        public string message { get; set; }

        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
