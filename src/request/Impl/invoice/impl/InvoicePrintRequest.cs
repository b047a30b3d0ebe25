/*
 * Prints an issued invoice for a seller, terminal and invoice type code, carrying serialNo,
 * invoiceCode and invoiceNo to locate it. invoicePrintType and invoicePrintMode choose what to
 * print and how. The taxDisk fields hold the disk number, key and password for the device in
 * deviceType. getTaxNo returns sellerTaxNo, getMethodCode returns a constant from Constants, and
 * ToString writes all twelve fields as Json.NET JSON.
 */
using Newtonsoft.Json;
using com.prisavik.bop.request.Impl.invoice.common;

namespace com.prisavik.bop.request.Impl.invoice.impl
{
    /// <summary>
    /// 表示发票打印请求类
    /// </summary>
    public class InvoicePrintRequest : AbstractBopRequest
    {
        public string sellerTaxNo { get; set; } = string.Empty;
        public string deviceType { get; set; } = string.Empty;
        public string serialNo { get; set; } = string.Empty;
        public string invoiceTypeCode { get; set; } = string.Empty;
        public string invoiceTerminalCode { get; set; } = string.Empty;
        public string taxDiskNo { get; set; } = string.Empty;
        public string taxDiskKey { get; set; } = string.Empty;
        public string taxDiskPassword { get; set; } = string.Empty;
        public string invoiceCode { get; set; } = string.Empty;
        public string invoiceNo { get; set; } = string.Empty;
        public string invoicePrintType { get; set; } = string.Empty;
        public string invoicePrintMode { get; set; } = string.Empty;
        public override string getTaxNo()
        {
            return sellerTaxNo;
        }
        public override string getMethodCode()
        {
            return Constants.BWAPI_FWDM_FPDY;
        }

        /// <summary>
        /// 指定调用API名称
        /// </summary>
        public override string apiName
        {
            get { return "prisavik.invoice.print"; }
        }

        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }

}
