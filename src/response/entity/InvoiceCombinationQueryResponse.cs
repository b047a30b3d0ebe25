/*
 * Carries the invoices matched by a combined query as InvoiceMainInfo items, plus invoiceCount,
 * which stays a string here.
 */
using com.prisavik.bop.request.Impl.invoice.common;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace com.prisavik.bop.response.entity
{
    //组合查询，通过发票代码号码，发票状态，开票开始日期、开票结束日期，快捷日期，查询发票的发票代码、号码、状态、金额等基本信息
    public class InvoiceCombinationQueryResponse : BopBaseResponse
    {
        [XmlArrayItem("invoiceList")]
        public List<InvoiceMainInfo> invoiceList { get; set; }
        public string invoiceCount { get; set; }

    }
}
