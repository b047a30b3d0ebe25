/*
 * Holds queried invoices as InvoiceMainInfo records; because its one declared property is a list,
 * the XML parser can turn repeated response elements into items.
 */
using com.prisavik.bop.request.Impl.invoice.common;
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace com.prisavik.bop.response.entity
{
    public class InvoiceQueryResponse : BopBaseResponse
    {
        [XmlArrayItem("invoiceList")]
        public List<InvoiceMainInfo> invoiceList { get; set; }

        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
