/*
 * Builds a customer lookup request. queryType picks the match mode and the other fields carry the
 * search values. Callers set these either through the four-argument constructor or one property at
 * a time. The request gives no tax number and always returns the BWAPI_FWDM_KHXXCX code.
 */
using com.prisavik.bop.request.Impl.invoice.common;
using Newtonsoft.Json;

namespace com.prisavik.bop.request.Impl.invoice.impl
{
    public class InvoiceTitleQueryRequest : AbstractBopRequest
    {
        /// <summary>
        /// 查询条件类型(1-按客户编码查询 2-按客户名称模糊查询 3-按客户名称精确查询 4-按纳税人识别号模糊查询 5-按纳税人识别号精确查询)
        /// </summary>
        public string queryType { set; get; } = string.Empty;

        /// <summary>
        /// 客户名称
        /// </summary>
        public string customerName { set; get; } = string.Empty;

        /// <summary>
        /// 客户税号
        /// </summary>
        public string customerTaxNo { set; get; } = string.Empty;

        /// <summary>
        /// 客户编码
        /// </summary>
        public string customerCode { set; get; } = string.Empty;

        private string methodCode;

        public void setMethodCode(string methodCode)
        {
            this.methodCode = methodCode;
        }

        /// <summary>
        /// Returns null rather than an empty string, so this request gives no tax number at all.
        /// </summary>
        public override string getTaxNo()
        {
            return null;
        }

        public override string getMethodCode()
        {
            return Constants.BWAPI_FWDM_KHXXCX;

        }

        /// <summary>
        /// Assigns the arguments as given, so passing null replaces the empty default with null.
        /// </summary>
        public InvoiceTitleQueryRequest(string queryType, string customerName,
            string customerTaxNo, string customerCode)
        {
            this.queryType = queryType;
            this.customerName = customerName;
            this.customerTaxNo = customerTaxNo;
            this.customerCode = customerCode;
        }

        /// <summary>
        /// Leaves all four query fields empty, for callers that set them afterwards.
        /// </summary>
        public InvoiceTitleQueryRequest()
        {

        }

        public override string apiName
        {
            get { return "prisavik.invoice.title.query"; }
        }


        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }

    }
}
