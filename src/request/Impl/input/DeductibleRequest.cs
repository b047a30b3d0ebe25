using System.Collections.Generic;

using com.prisavik.bop.response.entity;
using com.prisavik.bop.utils;
using com.prisavik.bop.request.Impl.input.node;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace com.prisavik.bop.request.Impl.input {
	/// <summary>
	/// 功能描述：扣税勾选
	/// 接口名称：prisavik.input.deductible
	/// 编辑时间：2019-05-30 11:34:42
	/// </summary>
    public class DeductibleRequest : IBopRequest {
		
		/// <summary>
		/// 接口版本号
		/// </summary>
		public string version {get; set;} = string.Empty;
		
		/// <summary>
		/// 企业纳税人识别号
		/// </summary>
		public string taxNo {get; set;} = string.Empty;
		
		/// <summary>
		/// 所属期 格式：yyyyMM或yyyyQn或yyyyM（此为每月或按季申报） 例如： 202012： 表示按月申报的2020年12月 202101： 表示按月申报的2021年1月 2020Q4： 表示按季申报的2020年第4季度 2021Q1： 表示按季申报的2021年第1季度 2020M：表示按半年度申报1-6月（7月纳税申报） 2020M2：表示按半年度申报的2020年7-12月 2021M：表示按半年度申报1-6月（1月纳税申报）
		/// </summary>
		public string period {get; set;} = string.Empty;
		
		/// <summary>
		/// 发票信息列表
		/// </summary>
		public List<InvoiceNode> invoiceList {get; set;}
		/// <summary>
		/// This name is the signed method parameter in the URL. Json.NET also writes public
		/// get-only properties, so it appears in the JSON body too.
		/// </summary>
		public string apiName {
			get{ return "prisavik.input.deductible"; }
		}
		/// <summary>
		/// invoiceList has no default, so an unset list is serialized as null, not as an empty
		/// array.
		/// </summary>
		public override string ToString() {
			return JsonConvert.SerializeObject(this);
		}
	}
}
