/*
 * Asks which blank invoices are available to claim for a tax device and terminal. getMethodCode
 * returns the shared constant BWAPI_FWDM_KBFPCX, and getTaxNo returns sellerTaxNo. The separate
 * methodCode and taxNo properties are still serialized, but neither getter reads them. ToString
 * serializes every public property with Json.NET.
 */
using com.prisavik.bop.request.Impl.invoice.common;
using Newtonsoft.Json;
using System;

namespace com.prisavik.bop.request.Impl.invoice.impl
{
    /// <summary>
    /// 可领发票查询
    /// </summary>
    public class BlankInvoiceQueryRequest : AbstractBopRequest
    {
        /// <summary>
        /// 设备类型
        /// </summary>
        public string deviceType { get; set; } = String.Empty;

        public string sellerTaxNo { get; set; } = String.Empty;

        public string invoiceTypeCode { get; set; } = String.Empty;

        public string invoiceTerminalCode { get; set; } = String.Empty;

        /// <summary>
        /// 税控盘编号
        /// </summary>
        public String taxDiskNo { get; set; } = String.Empty;

        public String taxDiskKey { get; set; } = String.Empty;

        public String taxDiskPassword { get; set; } = String.Empty;

        /// <summary>
        /// Separate from sellerTaxNo, which is the value getTaxNo returns.
        /// </summary>
        public String taxNo { get; set; } = String.Empty;

        /// <summary>
        /// *方法码，1057-可领发票查询
        /// </summary>
        public String methodCode { get; set; } = String.Empty;

        public override string getTaxNo()
        {
            return sellerTaxNo;
        }

        /// <summary>
        /// 取得方法码
        /// </summary>
        /// <returns></returns>
        public override string getMethodCode()
        {
            // Returns the constant whatever the methodCode property holds, so assigning methodCode
            // does not change this result.
            return common.Constants.BWAPI_FWDM_KBFPCX;
        }
        /// <summary>
        /// 请求的方式，以及请求的url 
        /// </summary>
        public override String apiName
        {
            get
            {

                return "prisavik.invoice.empty.query";
            }
        }
        public override String ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
