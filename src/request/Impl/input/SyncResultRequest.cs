/*
 * Request body for prisavik.input.syncResult. All three string properties default to empty, so
 * each appears in the body even when unset.
 */
using com.prisavik.bop.response.entity;
using com.prisavik.bop.utils;


using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace com.prisavik.bop.request.Impl.input {
	/// <summary>
	/// 功能描述：获取同步发票提取的异步任务状态；异步任务完成后，获取异步结果；返回同步发票的统计信息，和发票提取的统计信息
	/// 接口名称：prisavik.input.syncResult
	/// 编辑时间：2019-05-30 11:34:42
	/// </summary>
    public class SyncResultRequest : IBopRequest {
		
		/// <summary>
		/// 接口版本号
		/// </summary>
		public string version {get; set;} = string.Empty;
		
		/// <summary>
		/// 企业纳税人识别号
		/// </summary>
		public string taxNo {get; set;} = string.Empty;
		
		/// <summary>
		/// 任务编号
		/// </summary>
		public string taskNo {get; set;} = string.Empty;
		/// <summary>
		/// Fixed name that the client sends as the method and passes to the parser.
		/// </summary>
		public string apiName {
			get{ return "prisavik.input.syncResult"; }
		}
		public override string ToString() {
			return JsonConvert.SerializeObject(this);
		}
	}
}
