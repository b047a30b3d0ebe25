/*
 * Queries one flow-issued invoice by flowSheetNo and sellerTaxNo. Unlike the delete request, both
 * properties have no initializer, so unset values appear as null in ToString's JSON. getTaxNo
 * returns an empty string and getMethodCode returns null.
 */
using Newtonsoft.Json;
using com.prisavik.bop.request.Impl.invoice.common;
namespace com.prisavik.bop.request.Impl.invoice.impl
{
    /// <summary>
    /// 社会单位单笔流式开具发票查询请求类
    /// </summary>
    public class FlowSingleQueryRequest:AbstractBopRequest
	{
		# region 可选参数
		public string flowSheetNo { get; set; }
		public string sellerTaxNo { get; set; }

		# endregion
		public override string ToString()
		{
			return JsonConvert.SerializeObject(this);
		}
		public override string apiName
		{
			get { return "prisavik.invoice.FlowSingleQuery"; }
		}
		public override string getTaxNo()
		{
			return "";
		}
		public override string getMethodCode()
		{
			return null;
		}	
	}
}
