/*
 * Holds the remaining invoice count, the current invoice code and number, and a list of
 * InvoicePurchase records read from invoicePurchaseList elements. The count is kept as a string,
 * and ToString renders everything as JSON.
 */
using com.prisavik.bop.request.Impl.invoice.common;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace com.prisavik.bop.response.entity
{
    public class InvoicePurchaseQueryResponse : BopBaseResponse
    {
        //剩余发票总份数
        public string invoiceSurplusTotalQuantity { get; set; }
        //当前发票代码
        public string currentInvoiceCode { get; set; }
        //当前发票号码
        public string currentInvoiceNo { get; set; }

        [XmlArrayItem("invoicePurchaseList")]
        public List<InvoicePurchase> invoicePurchaseList { get; set; }

        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }


    }
}
