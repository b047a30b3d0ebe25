/*
 * Holds the work order id from a company update reply; it also implements IResponse, and ToString
 * renders JSON.
 */
using Newtonsoft.Json;

namespace com.prisavik.bop.response.entity
{
    public class InvoiceCompanyUpdateApplyResponse : BopBaseResponse, IResponse
    {
        public string workOrderId { get; set; }

        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }

    }
}
