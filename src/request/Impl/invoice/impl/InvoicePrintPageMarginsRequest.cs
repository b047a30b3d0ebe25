/*
 * Changes the print margins for a seller's invoices of one type, and also carries the fields that
 * identify and print an invoice: terminal, device, serial numbers, invoice code and number, print
 * type and mode, and tax disk credentials. getTaxNo returns taxNo, not sellerTaxNo, so taxNo is
 * the value handed back even though both properties exist. getMethodCode returns a fixed code
 * string.
 */
using Newtonsoft.Json;
using com.prisavik.bop.request.Impl.invoice.common;
namespace com.prisavik.bop.request.Impl.invoice.impl
{
    /// <summary>
    /// 更改发票上下左右距离边距请求类
    /// </summary>
    public class InvoicePrintPageMarginsRequest
	:AbstractBopRequest	
	{
        # region 可选参数
        //销售方
        public string sellerTaxNo { get; set; } = string.Empty;																	//销售方纳税人识别号
        public string invoiceTypeCode { get; set; } = string.Empty;																	//发票类型
        /// <summary>
        /// Only the top and left margins exist, both as strings. With the tenth-of-a-millimetre
        /// unit noted on leftMargin, "50" would mean 5 mm.
        /// </summary>
        public string topMargin { get; set; } = string.Empty;																		//按照设置页面方式进行设置
        public string leftMargin { get; set; } = string.Empty;																	//1/10毫米为单位
        /// <summary>
        /// serialNumber and serialNo are separate properties and are sent separately; setting one
        /// does not fill the other.
        /// </summary>
        public string serialNumber { get; set; } = string.Empty;																	//交易流水号

        public string taxNo { get; set; } = string.Empty;																			//企业税号
        public string invoiceTerminalCode { get; set; } = string.Empty;																//终端代码
        public string deviceType { get; set; } = string.Empty;																		//设备类型
        public string serialNo { get; set; } = string.Empty;																		//交易流水号
        public string invoiceCode { get; set; } = string.Empty;																		//发票代码
        public string invoiceNo { get; set; } = string.Empty;																		//发票号码
        public string invoicePrintType { get; set; } = string.Empty;																//打印类型
        public string invoicePrintMode { get; set; } = string.Empty;																//打印方式
        public string taxDiskNo { get; set; } = string.Empty;																		//税盘编号
        public string taxDiskKey { get; set; } = string.Empty;																		//四大平台机构防伪秘钥
        public string taxDiskPassword { get; set; } = string.Empty;																	//OPSI机构授权码
        #endregion
        public override string apiName
		{
			get { return "prisavik.invoice.pageMargins"; }
		}
		public override string getTaxNo()
		{
			return taxNo;
		}
		public override string getMethodCode()
		{
			return  "1049";
		}	

	}
}
