/*
 * Voids an issued invoice, identified by invoiceCode and invoiceNo under a seller, terminal and
 * invoice type code. invoiceInvalidType and invoiceInvalidOperator describe the void. The three
 * taxDisk fields carry the disk number, key and password for the device named by deviceType.
 * getTaxNo returns sellerTaxNo and getMethodCode returns a constant from Constants.
 */
using com.prisavik.bop.request.Impl.invoice.common;
using Newtonsoft.Json;

namespace com.prisavik.bop.request.Impl.invoice.impl
{
    /// <summary>
    /// 表示发票作废请求类
    /// </summary>
    public class InvoiceInvalidRequest : AbstractBopRequest
    {
        public string deviceType { get; set; } = string.Empty;
        public string invoiceInvalidType { get; set; } = string.Empty;
        public string sellerTaxNo { get; set; } = string.Empty;
        public string invoiceTypeCode { get; set; } = string.Empty;
        public string invoiceTerminalCode { get; set; } = string.Empty;
        public string invoiceCode { get; set; } = string.Empty;
        public string invoiceNo { get; set; } = string.Empty;

        public string taxDiskNo { get; set; } = string.Empty;//税盘编号

        public string taxDiskKey { get; set; } = string.Empty;//四大平台机构防伪秘钥

        public string taxDiskPassword { get; set; } = string.Empty;//税控机构授权码 四大平台提供的机构授权码

        public string invoiceInvalidOperator { get; set; } = string.Empty;
        public override string getTaxNo()
        {
            return sellerTaxNo;
        }
        public override string getMethodCode()
        {
            return Constants.BWAPI_FWDM_FPZF;
        }

        /// <summary>
        /// 指定调用API名称
        /// </summary>
        public override string apiName
        {
            get { return "prisavik.invoice.invalid"; }
        }
    }
}
