/*
 * Request body for the prisavik.input.nocheckGetTaxInfo API, sent through the same client as the
 * other requests.
 */
using com.prisavik.bop.response.entity;
using com.prisavik.bop.utils;


using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace com.prisavik.bop.request.Impl.input {
	/// <summary>
	/// 功能描述：获取发票提取缓存的基础信息，包括企业纳税人识别号、是否采集业务大类、是否选统计方式等，
	///供采集组件initParam使用;
	/// 接口名称：prisavik.input.nocheckGetTaxInfo
	/// 编辑时间：2019-06-25 18:05:53
	/// </summary>
    public class GetTaxInfoRequest : IBopRequest {
		
		/// <summary>
		/// 企业纳税人识别号
		/// </summary>
		public string taxNo {get; set;} = string.Empty;
		
		/// <summary>
		/// Because it is private, Json.NET leaves version out of both the body and ToString; only
		/// taxNo and apiName are serialized.
		/// </summary>
		private string version {get; set;} = string.Empty;
		public string apiName {
			get{ return "prisavik.input.nocheckGetTaxInfo"; }
		}
		public override string ToString() {
			return JsonConvert.SerializeObject(this);
		}
	}
}
