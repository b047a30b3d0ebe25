/*
 * Queries a taxpayer's certification status for the single taxNo it carries, which getTaxNo
 * returns. getMethodCode returns a fixed code string and ToString produces Json.NET JSON.
 */
using Newtonsoft.Json;
using com.prisavik.bop.request.Impl.invoice.common;
namespace com.prisavik.bop.request.Impl.invoice.impl
{
	/// <summary>
	///  社会单位纳税人认证状态查询请求类
	/// </summary>
	public class InvoiceCompanyVerifyQueryRequest
	:AbstractBopRequest		
	{
		# region 必选参数
		public string taxNo { get; set; } = string.Empty;        
		# endregion
		
		public override string apiName
		{
			get { return "prisavik.common.company.verify.query"; }
		}
		public override string getTaxNo()
		{
			return taxNo;
		}
		public override string getMethodCode()
		{
			return "1105";
		}	
		public override string ToString()
		{
			return JsonConvert.SerializeObject(this);
		}
	}
}
