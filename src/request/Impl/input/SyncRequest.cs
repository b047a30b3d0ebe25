/*
 * Request body for prisavik.input.sync, with version and taxNo both defaulting to empty strings.
 */
using com.prisavik.bop.response.entity;
using com.prisavik.bop.utils;


using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace com.prisavik.bop.request.Impl.input {
	/// <summary>
	/// 功能描述：同步并获取最新的发票提取数据（将采集库的数据同步到勾选环境）
	/// 接口名称：prisavik.input.sync
	/// 编辑时间：2019-05-30 11:34:42
	/// </summary>
    public class SyncRequest : IBopRequest {
		
		/// <summary>
		/// 接口版本号
		/// </summary>
		public string version {get; set;} = string.Empty;
		
		/// <summary>
		/// 企业纳税人识别号
		/// </summary>
		public string taxNo {get; set;} = string.Empty;
		/// <summary>
		/// Used by the client as the method value in the URL and the signature, and by the parser.
		/// </summary>
		public string apiName {
			get{ return "prisavik.input.sync"; }
		}
		public override string ToString() {
			return JsonConvert.SerializeObject(this);
		}
	}
}
