/*
 * Holds InvoiceTitle records from a title query; with one declared list property, the XML parser
 * can map repeated response elements into it.
 */
using com.prisavik.bop.request.Impl.invoice.common;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace com.prisavik.bop.response.entity
{
    public class InvoiceTitleQueryResponse : BopBaseResponse
    {
        [XmlArrayItem("invoiceTitleList")]
        public List<InvoiceTitle> invoiceTitleList { get; set; }

        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
