/*
 * Holds an invoice's status and its open type as plain strings; ToString renders both as JSON.
 */
using Newtonsoft.Json;

namespace com.prisavik.bop.response.entity
{
    public class InvoiceStatusResponse : BopBaseResponse
    {
        public string invoiceStatus { get; set; }
        public string invoiceOpenType { get; set; }//开票类型：“普票开票“，”普票红字“，”普票作废“，”专票开票“，”专票红字“， ”专票作废“

        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
