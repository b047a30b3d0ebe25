/*
 * Issues an invoice through the simplified interface. It carries the seller and tax disk numbers,
 * buyer details, remarks and contact data, the original invoice code and number, and a list of
 * InvoiceEasyDetails lines. getTaxNo returns sellerTaxNo and getMethodCode returns a fixed literal
 * string.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using com.prisavik.bop.request.Impl.invoice.common;

namespace com.prisavik.bop.request.Impl.invoice.impl
{

    /// <summary>
    /// 简易接口开具发票请求类
    /// </summary>
    public class InvoiceEasyOpenRequest : AbstractBopRequest
	{
		# region 可选参数
		public string serialNo { get; set; } = string.Empty;
        public string sellerTaxNo { get; set; } = string.Empty;
        public string taxDiskNo  { get; set; } = string.Empty;
		public string invoiceSpecialMark  { get; set; } = string.Empty;
		public string buyerTaxNo  { get; set; } = string.Empty;
		public string buyerName  { get; set; } = string.Empty;
		public string buyerAddressPhone  { get; set; } = string.Empty;
		public string buyerBankAccount  { get; set; } = string.Empty;
		public string remarks  { get; set; } = string.Empty;
		public string buyerEmail  { get; set; } = string.Empty;
		public string originalInvoiceNo  { get; set; } = string.Empty;
		public string invoiceType  { get; set; } = string.Empty;
		public string originalInvoiceCode  { get; set; } = string.Empty;
		public string buyerPhone  { get; set; } = string.Empty;
		/// <summary>
		/// This public field has no initializer, so it is null until the caller assigns the detail
		/// lines, and ToString serializes it as null.
		/// </summary>
		public List<InvoiceEasyDetails> invoiceDetailsList  ;
		# endregion
		public override string ToString()
		{
			return JsonConvert.SerializeObject(this);
		}
		public override string apiName
		{
			get { return "prisavik.invoice.easy.open"; }
		}
		public override string getTaxNo()
		{
			return sellerTaxNo;
		}
		public override string getMethodCode()
		{
			return  "BWAPI_CODE_INVOICE_EASY_OPEN";
		}	
	}
}
