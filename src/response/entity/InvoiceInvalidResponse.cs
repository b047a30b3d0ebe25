/*
 * Holds the code, number and void time of a voided invoice from a reply; ToString renders them as
 * JSON.
 */
using Newtonsoft.Json;

namespace com.prisavik.bop.response.entity
{
    public class InvoiceInvalidResponse : BopBaseResponse
    {
        //发票代码
        public string invoiceCode { get; set; }
        //发票号码
        public string invoiceNo { get; set; }
        //作废时间
        public string invoiceInvalidDate { get; set; }

        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
