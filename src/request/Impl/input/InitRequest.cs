/*
 * Request body for prisavik.input.init. taxNo and version are both public and default to empty
 * strings, so both appear in the JSON body.
 */
using com.prisavik.bop.response.entity;
using com.prisavik.bop.utils;


using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace com.prisavik.bop.request.Impl.input {
	/// <summary>
    /// 功能描述：初始化缓存
	/// 接口名称：prisavik.input.init
	/// 编辑时间：2019-05-30 11:34:42
	/// </summary>
    public class InitRequest : IBopRequest {
		
		/// <summary>
		/// 企业纳税人识别号
		/// </summary>
		public string taxNo {get; set;} = string.Empty;
		
		/// <summary>
		/// 接口版本号
		/// </summary>
		public string version {get; set;} = string.Empty;
		/// <summary>
		/// Also serialized into the body, since it is a public property.
		/// </summary>
		public string apiName {
			get{ return "prisavik.input.init"; }
		}
		public override string ToString() {
			return JsonConvert.SerializeObject(this);
		}
	}
}
