using Newtonsoft.Json;
namespace com.prisavik.bop.request.Impl.invoice.impl
{
    /// <summary>
    /// 待开发票查询请求参数类
    /// </summary>
    public class InvoiceQueryWaitRequest : AbstractBopRequest
    {
        /// <summary>
        /// 纳税人识别号
        /// </summary>
        public string sellerTaxNo { get; set; }                                // 纳税人识别号	
        /// <summary>
        /// 年份	YYYY
        /// </summary>
        public string year { get; set; }                                // 年份	YYYY
        /// <summary>
        /// 月份	MM
        /// </summary>
        public string month { get; set; }                              //月份	MM

        /// <summary>
        /// Properties here have no initializers, so unset values are null; there is also no
        /// ToString override.
        /// </summary>
        public override string getMethodCode()
        {
            // Fixed method code for the pending-invoice query.
            return "1027";
        }
        /// <summary>
        ///  指定调用API名称
        /// </summary>
        public override string apiName
        {
            get { return "prisavik.invoice.wait.query"; }
        }
        /// <summary>
        /// 获取纳税人识别号（相当于AppKey）
        /// </summary>
        /// <returns></returns>
        public override string getTaxNo()                             
        {
            // Per the summary, the tax number also serves as the app key.
            return sellerTaxNo;
        }
    }
}
