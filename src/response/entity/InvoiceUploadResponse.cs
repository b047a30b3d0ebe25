/*
 * Holds an upload reply's data, URL, message, closing date, invoice id and take code, all as
 * strings; ToString renders them together as JSON.
 */
using Newtonsoft.Json;

namespace com.prisavik.bop.response.entity
{
    public class InvoiceUploadResponse : BopBaseResponse
    {
        public string data { get; set; }
        public string url { get; set; }
        public string message { get; set; }
        public string invoiceClosingDate { get; set; }

        public string invoiceId { get; set; }

        //单据编码
        public string takeCode { get; set; }

        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
