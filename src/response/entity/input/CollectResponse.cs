/*
 * Response entity for the check-and-download call: the invoice type plus a nested
 * ResponseDataNode, rendered as JSON by ToString.
 */
using Newtonsoft.Json;
using com.prisavik.bop.response.entity.input.node;

namespace com.prisavik.bop.response.entity.input
{
    /*
     * 勾选下载发票响应信息
    */
    public class CollectResponse : BopBaseResponse
    {
        public string invoiceType { get; set; }
        public ResponseDataNode data { get; set; }


        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
