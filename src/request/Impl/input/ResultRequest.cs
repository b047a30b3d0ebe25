using com.prisavik.bop.response.entity;
using com.prisavik.bop.utils;


using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace com.prisavik.bop.request.Impl.input {
	/// <summary>
	/// 功能描述：获取异步处理结果
	/// 接口名称：prisavik.input.result
	/// 编辑时间：2019-05-30 11:34:42
	/// </summary>
    public class ResultRequest : IBopRequest {
		
		/// <summary>
		/// 接口版本号
		/// </summary>
		public string version {get; set;} = string.Empty;
		
		/// <summary>
		/// 企业纳税人识别号
		/// </summary>
		public string taxNo {get; set;} = string.Empty;
		
		/// <summary>
		/// 发票代码
		/// </summary>
		public string invoiceCode {get; set;} = string.Empty;
		
		/// <summary>
		/// 发票号码
		/// </summary>
		public string invoiceNumber {get; set;} = string.Empty;
		
		/// <summary>
		/// 任务编号
		/// </summary>
		public string taskNo {get; set;} = string.Empty;
		/// <summary>
		/// This is its own API method. It differs from the type=result polling in BopRestClient,
		/// which reuses the original request's method name.
		/// </summary>
		public string apiName {
			get{ return "prisavik.input.result"; }
		}
		/// <summary>
		/// Every field defaults to empty, so unset fields are still written as "" rather than left
		/// out.
		/// </summary>
		public override string ToString() {
			return JsonConvert.SerializeObject(this);
		}
	}
}
