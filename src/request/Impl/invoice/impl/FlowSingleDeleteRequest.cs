/*
 * Builds the request that cancels one flow-issued invoice, carrying flowSheetNo and sellerTaxNo.
 * getTaxNo returns an empty string rather than sellerTaxNo, getMethodCode returns null, and
 * ToString serializes the object with Json.NET.
 */
using Newtonsoft.Json;
using com.prisavik.bop.request.Impl.invoice.common;

namespace com.prisavik.bop.request.Impl.invoice.impl
{
    /// <summary>
    /// 社会单位单笔流式开具发票取消请求类
    /// </summary>
    public class FlowSingleDeleteRequest : AbstractBopRequest
	{
		# region 可选参数
		public string flowSheetNo  { get; set; } = string.Empty;
        public string sellerTaxNo { get; set; } = string.Empty;
        # endregion
        public override string apiName
		{
			get { return "prisavik.invoice.flowSingleDelete"; }
		}
		public override string getTaxNo()
		{
			return "";
		}
		public override string getMethodCode()
		{
			return null;
		}

        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
