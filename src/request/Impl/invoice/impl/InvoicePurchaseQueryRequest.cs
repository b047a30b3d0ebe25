/*
 * Queries invoice receipt information for a seller's terminal and invoice type code, passing
 * device, machine and tax disk details. getTaxNo returns sellerTaxNo even though a separate taxNo
 * property exists. getMethodCode returns a constant from Constants, not the methodCode property.
 * That property is still serialized by ToString like any other field.
 */
using Newtonsoft.Json;
using com.prisavik.bop.request.Impl.invoice.common;

namespace com.prisavik.bop.request.Impl.invoice.impl
{
    /// <summary>
    /// 表示领用信息查询请求类
    /// </summary>
    public class InvoicePurchaseQueryRequest : AbstractBopRequest
    {
        public string deviceType { get; set; } = string.Empty;

        public string sellerTaxNo { get; set; } = string.Empty;

        public string invoiceTypeCode { get; set; } = string.Empty;

        public string invoiceTerminalCode { get; set; } = string.Empty;

        public string methodCode { get; set; } = string.Empty;

        public string machineNo { get; set; } = string.Empty;

        public string taxDiskNo { get; set; } = string.Empty;

        public string taxDiskKey { get; set; } = string.Empty;

        public string taxNo { get; set; } = string.Empty;

        public string taxDiskPassword { get; set; } = string.Empty;

        public override string getTaxNo()
        {
            return sellerTaxNo;
        }

        public override string getMethodCode()
        {
            return Constants.BWAPI_FWDM_LYCXX;
        }

        /// <summary>
        /// 指定调用API名称
        /// </summary>
        public override string apiName
        {
            get { return "prisavik.invoice.purchase.query"; }
        }

        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
