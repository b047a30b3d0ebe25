/*
 * Submits an application to move a company in or out, naming the company's former number and its
 * new number and name. getTaxNo returns companyFormerNo, so the request is keyed by the old number
 * rather than the new one. getMethodCode returns an empty string.
 */
using Newtonsoft.Json;
using com.prisavik.bop.request.Impl.invoice.common;
namespace com.prisavik.bop.request.Impl.invoice.impl
{
	/// <summary>
	/// 公司管理之变更（公司迁入/迁出）申请单请求类
	/// </summary>

	public class InvoiceCompanyUpdateApplyRequest
	:AbstractBopRequest
	{
		# region 必选参数
		public string companyFormerNo { get; set; } = string.Empty;        
		public string changeCompanyNo { get; set; } = string.Empty;       
		public string changeCompanyName { get; set; } = string.Empty;    
		# endregion
		
		# region 可选参数
		public string changeProvince { get; set; } = string.Empty;    
		/// <summary>
		/// The @ prefix lets a C# keyword serve as the property name, and Json.NET writes it as
		/// "operator".
		/// </summary>
		public string @operator { get; set; } = string.Empty;        
		public string mail { get; set; } = string.Empty;     
		public string phone { get; set; } = string.Empty;     
		public string certificatesFile { get; set; } = string.Empty;     
		public string productMark { get; set; } = string.Empty;     
		# endregion
		public override string apiName
		{
			get { return "prisavik.invoice.admin.update.applyFor"; }
		}
		public override string getTaxNo()
		{
			return companyFormerNo;
		}
		public override string getMethodCode()
		{
			return "";
		}
		public override string ToString()
		{
			return JsonConvert.SerializeObject( this );
		}
	}
}
