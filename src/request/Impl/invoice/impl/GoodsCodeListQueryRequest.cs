/*
 * Requests the general tax classification code list for one seller. sellerTaxNo is a public field
 * with no initializer, so it is null until set and serializes as null in ToString. getTaxNo
 * returns that field unchanged, and getMethodCode returns a fixed literal string.
 */
using Newtonsoft.Json;
using com.prisavik.bop.request.Impl.invoice.common;
namespace com.prisavik.bop.request.Impl.invoice.impl
{
    /// <summary>
    /// 通用税收分类编码列表查询请求类
    /// </summary>
    public class GoodsCodeListQueryRequest:AbstractBopRequest
	{
		# region 可选参数
		public string sellerTaxNo;
		# endregion
		public override string ToString()
		{
			return JsonConvert.SerializeObject(this);
		}
		public override string apiName
		{
			get { return "prisavik.common.goods.code.list.query"; }
		}
		public override string getTaxNo()
		{
			return sellerTaxNo;
		}
		public override string getMethodCode()
		{
			return  "BWAPI_GOODS_CODE_LIST_QUERY";
		}	
	}
}
