/*
 * Request body for prisavik.input.nocheckSwitchTaxPeriod, carrying taxNo, version and opType as
 * strings that default to empty. opType is sent as given; nothing here checks it against the
 * listed values.
 */
using com.prisavik.bop.response.entity;
using com.prisavik.bop.utils;


using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace com.prisavik.bop.request.Impl.input {
	/// <summary>
	/// 功能描述：切换所属期
	/// 接口名称：prisavik.input.nocheckSwitchTaxPeriod
	/// 编辑时间：2019-05-30 11:34:42
	/// </summary>
    public class SwitchTaxPeriodRequest : IBopRequest {
		
		/// <summary>
		/// 企业纳税人识别号
		/// </summary>
		public string taxNo {get; set;} = string.Empty;
		
		/// <summary>
		/// 接口版本号
		/// </summary>
		public string version {get; set;} = string.Empty;
		
		/// <summary>
		/// 操作类型
		///next-下一期/last-上一期/special-手工指定所属期
		/// </summary>
		public string opType {get; set;} = string.Empty;
		public string apiName {
			get{ return "prisavik.input.nocheckSwitchTaxPeriod"; }
		}
		/// <summary>
		/// Serializes all three properties and apiName.
		/// </summary>
		public override string ToString() {
			return JsonConvert.SerializeObject(this);
		}
	}
}
