using Newtonsoft.Json;
using com.prisavik.bop.request.Impl.invoice.common;

namespace com.prisavik.bop.request.Impl.invoice.impl
{
    /// <summary>
    /// 表示发票查询请求类
    /// 发票查询结果会涉及到返回PDF和xml的。2.0的xml返回的字段是照搬旧的sdk。具体差别请查看TaxInvoice.cs类
    /// </summary>
    public class InvoiceQueryRequest : AbstractBopRequest
    {
        //销售方
        public string sellerTaxNo { get; set; } = string.Empty;

        /// <summary>
        /// 可选参数：0：发票代码和发票号码，1：发票流水号，不传或传0；查询发票的类型，为发票代码和发票号码	
        /// </summary>
        public string invoiceQueryType { get; set; } = string.Empty;

        /// <summary>
        /// 可选参数：发票请求流水号
        /// </summary>
        public string serialNo { get; set; } = string.Empty;

        /// <summary>
        /// 否	发票代码
        /// </summary>
        public string invoiceCode { get; set; } = string.Empty;

        /// <summary>
        /// 否	发票号码
        /// </summary>
        public string invoiceNo { get; set; } = string.Empty;

        /// <summary>
        /// 否	销售方组织机构代码
        /// </summary>
        public string organizationCode { get; set; } = string.Empty;

        /// <summary>                 
        /// 否	终端代码
        /// </summary>
        public string invoiceTerminalCode { get; set; } = string.Empty;

        /// <summary>
        /// 否	开票起始日期	
        /// </summary>
        public string invoiceStartDate { get; set; } = string.Empty;

        /// <summary>
        /// 否	开票截至日期	
        /// </summary>
        public string invoiceEndDate { get; set; } = string.Empty;

        /// <summary>
        /// 否	购方税号
        /// </summary>
        public string buyerTaxNo { get; set; } = string.Empty;

        /// <summary>
        /// 否	购方名称
        /// </summary>
        public string buyerName { get; set; } = string.Empty;

        /// <summary>
        /// 返回信息的页数
        /// </summary>
        public string page { get; set; } = string.Empty;

        /// <summary>
        /// 返回信息的记录数
        /// </summary>
        public string rows { get; set; } = string.Empty;

        /// <summary>
        /// 可选参数：发送请求后返回发票开具结果，若失败就在查询接口，传入reqSerialNumber查询结果
        /// </summary>
        public string reqSerialNumber { get; set; } = string.Empty;

        /// <summary>
        /// 可选参数：保险通道号
        /// </summary>
        public string trackNumber { get; set; } = string.Empty;

        /// <summary>
        /// Returned by getTaxNo, so sellerTaxNo must be set for routing.
        /// </summary>
        public override string getTaxNo()
        {
            return sellerTaxNo;
        }

        public override string getMethodCode()
        {
            // The method code comes from the shared Constants class.
            return Constants.BWAPI_FWDM_FPCX;
        }

        /// <summary>
        /// 指定调用API名称
        /// </summary>
        public override string apiName
        {
            get { return "prisavik.invoice.query"; }
        }
        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
