/*
 * Requests generation of the PDF file for an invoice. It carries serialNo, invoiceCode and
 * invoiceNo to locate the invoice, and pushType, pushChannel, buyerEmail and buyerPhone for
 * delivery. getTaxNo returns sellerTaxNo and getMethodCode returns a shared constant from
 * Constants. ToString writes Json.NET JSON in which every unset field appears as an empty string.
 */
using com.prisavik.bop.request.Impl.invoice.common;
using Newtonsoft.Json;

namespace com.prisavik.bop.request.Impl.invoice.impl
{
    /// <summary>
    /// 生成PDF文件请求参数类
    /// </summary>
    public class FormatfileBuildRequest : AbstractBopRequest
    {
        public string sellerTaxNo { get; set; } = string.Empty;
        public string serialNo { get; set; } = string.Empty;
        public string invoiceCode { get; set; } = string.Empty;
        public string invoiceNo { get; set; } = string.Empty;
        public string pushType { get; set; } = string.Empty;
        public string buyerEmail { get; set; } = string.Empty;
        public string buyerPhone { get; set; } = string.Empty;
        public string pushChannel { get; set; } = string.Empty;
        public string custdata { get; set; } = string.Empty;
        public override string getTaxNo()
        {
            return sellerTaxNo;
        }
        public override string getMethodCode()
        {
            return Constants.BWAPI_FWDM_BSWJSC;
        }

        /// <summary>
        /// 指定调用API名称
        /// </summary>
        public override string apiName
        {
            get { return "prisavik.formatfile.bulid"; }
        }

        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }

    }
}
