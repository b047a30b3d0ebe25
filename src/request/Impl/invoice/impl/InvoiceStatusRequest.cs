/*
 * Asks for device status, carrying sellerTaxNo and serialNo, both of which default to empty
 * strings. getTaxNo returns sellerTaxNo and getMethodCode returns a fixed code string.
 */
using com.prisavik.bop.request.Impl.invoice.common;
using Newtonsoft.Json;

namespace com.prisavik.bop.request.Impl.invoice.impl
{
    /// <summary>
    /// 表示获取设备状态请求类
    /// </summary>
    public class InvoiceStatusRequest : AbstractBopRequest
    {
        /// <summary>
        /// 销售方纳税人识别号
        /// </summary>
        public string sellerTaxNo { get; set; } = string.Empty;

        /// <summary>
        /// 发票编号
        /// </summary>
        public string serialNo { get; set; } = string.Empty;

        public override string getMethodCode()
        {
            return "1050";
        }

        /// <summary>
        /// 指定调用API名称
        /// </summary>
        public override string apiName
        {
            get { return "prisavik.invoice.status"; }
        }

        public override string getTaxNo()
        {
            return sellerTaxNo;
        }
    }

}
