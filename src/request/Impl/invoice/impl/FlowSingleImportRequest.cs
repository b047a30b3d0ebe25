/*
 * Carries a batch of FlowSingle sheets to issue under one seller tax number, which getTaxNo
 * returns. getMethodCode returns a fixed code string.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using com.prisavik.bop.request.Impl.invoice.common;

namespace com.prisavik.bop.request.Impl.invoice.impl
{
    /// <summary>
    /// 社会单位单笔流式开具发票请求类
    /// </summary>
    public class FlowSingleImportRequest : AbstractBopRequest
	{
		# region 可选参数
        public string sellerTaxNo { get; set; } = string.Empty;
		/// <summary>
		/// This is a public field, not a property, and has no initializer, so it is null until a
		/// list is assigned.
		/// </summary>
		public List<FlowSingle> listFlowSingle  ;
		# endregion
		public override string apiName
		{
			get { return "prisavik.invoice.flowSingleImport"; }
		}
		public override string getTaxNo()
		{
			return sellerTaxNo;
		}
		public override string getMethodCode()
		{
			return "1023";
		}	
	}
}
