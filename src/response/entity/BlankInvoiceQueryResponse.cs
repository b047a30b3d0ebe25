/*
 * Holds the code and number of the current blank invoice from a reply; ToString renders the object
 * as JSON text.
 */
using Newtonsoft.Json;

namespace com.prisavik.bop.response.entity
{
    public class BlankInvoiceQueryResponse : BopBaseResponse
    {
        //当前提取的空白发票代码
        public string currentInvoiceCode { get; set; }
        //当前提取的空白发票号码
        public string currentInvoiceNo { get; set; }
        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }


    }
}
