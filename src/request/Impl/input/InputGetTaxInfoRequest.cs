/*
 * Request body for prisavik.input.getTaxInfo. Unlike GetTaxInfoRequest, version is public here,
 * and neither property has a default, so unset values serialize as JSON null.
 */
using com.prisavik.bop.response.entity;
using com.prisavik.bop.utils;


using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace com.prisavik.bop.request.Impl.input {
	/// <summary>
	/// 功能描述：获取发票提取缓存的基础信息，包括企业纳税人识别号、是否采集业务大类、是否选统计方式等，
	/// 供采集组件initParam使用
	/// 接口名称：prisavik.input.getTaxInfo
	/// 编辑时间：2019-05-30 11:34:42
	/// </summary>
	public class InputGetTaxInfoRequest : IBopRequest {
		
		/// <summary>
		/// 企业纳税人识别号
		/// </summary>
		public string taxNo {get;set;}
		
		/// <summary>
		/// 版本号
		/// </summary>
		public string version {get;set;}
		public string apiName {
			get{ return "prisavik.input.getTaxInfo"; }
		}
		/// <summary>
		/// Uses the same serializer call as BopRestClient.execute.
		/// </summary>
		public override string ToString() {
			return JsonConvert.SerializeObject(this);
		}
	}
}
