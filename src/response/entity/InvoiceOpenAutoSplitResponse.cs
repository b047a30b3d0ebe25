/*
 * Lists the invoices produced by an automatic split, one InvoiceOpenSplit each; unlike most
 * replies it does not derive from BopBaseResponse.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace com.prisavik.bop.response.entity
{
    //自动切分
    public class InvoiceOpenAutoSplitResponse
    {
        [XmlArrayItem("invoiceList")]
        public List<InvoiceOpenSplit> invoiceList { get; set; }

        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
