/*
 * Combines several invoice lookups in one request: by date range, buyer, invoice type, terminal
 * and paging, or directly by serialNo, by invoiceCode with invoiceNo, or by trackNumber and
 * policyNo. Every value is a string that defaults to empty, so unset criteria go out as empty
 * strings in ToString's JSON. getTaxNo returns sellerTaxNo and getMethodCode returns a fixed code
 * string.
 */
using Newtonsoft.Json;
using com.prisavik.bop.request.Impl.invoice.common;
namespace com.prisavik.bop.request.Impl.invoice.impl
{
    /// <summary>
    /// 发票组合查询请求类
    /// </summary>
    public class InvoiceCombinationQueryRequest
	:AbstractBopRequest		
    {
        # region 可选参数
        //销售方
        public string sellerTaxNo { get; set; } = string.Empty;         //销售方纳税人识别号
        /// <summary>
        /// The value is passed through unchanged. Following the note, "0,2" would ask for the base
        /// fields plus the PDF link in one call.
        /// </summary>
        public string returnType { get; set; } = string.Empty;             //返回类型：0：基础字段，1：ofd链接，2：pdf链接，3：xml内容 字段不为空时，以逗号分割，如“0，1，2，3”，获得相关联内容

        public string invoiceTerminalCode { get; set; } = string.Empty;               //默认为“01”传入参数见【终端代码表】
        /// <summary>
        /// Both dates are sent as typed. Nothing here checks the format or that the start date is
        /// not after the end date.
        /// </summary>
        public string invoiceStartDate { get; set; } = string.Empty;              //开票起始日期	格式：YYYY-MM-DD
        public string invoiceEndDate { get; set; } = string.Empty;                //开票截止日期	格式：YYYY-MM-DD
        public string deviceType { get; set; } = string.Empty;              //当操作类型传值1或2时，若选择设备类型不为智慧开票服务器-云税盘，则需传参，1:金税盘;2:税控盘;3:socket设备
        public string sourceSign { get; set; } = string.Empty;                 //0 所有 1 蓝字发票 2 红字发票    不传，默认返回全部
        public string invoiceType { get; set; } = string.Empty;                 //“00”:专用发票；”02”:货运发票；“04”:普通发票；“10”:电子普通发票；“11”：普通发票卷式；“12”:电子普通发票（通行费）；“14”:非接触式电子发票（正数发票)；“15”电子专用发票 “20”:电子专票”（传),25:数电发票（收费版）（传25）
        /// <summary>
        /// page and size are strings, for example "1" and "50" for the first page with size 50. No
        /// numeric check or default is applied here.
        /// </summary>
        public string page { get; set; } = string.Empty;                         //分页页数，第几页，图片发票必选
        public string size { get; set; } = string.Empty;         //数量 size 与size，同时存在以size为准
        public string mail { get; set; } = string.Empty;      //发票下载地址 true:返回ofdUrl和pdfUrl,flase或者不传只返回原有字段
        public string telePhone { get; set; } = string.Empty;                //手机号
        public string policyNo { get; set; } = string.Empty;                 //保单号   可与serial二选一查询

        //新增，兼容原参数调用API，系统参数优先级：
        public string serialNo { get; set; } = string.Empty;                 //发票请求流水号   会与两个invoice替代，无两个invoice和trackNumber时查询serialNo，若入参存在invoice，则查询invoice，两个参数不共存（二选一；查询开具已完成calss=Result，传入serialNo,返回的文件在 pdfUrl，OfdUrl中
        public string invoiceCode { get; set; } = string.Empty;              //发票代码 ，可与invoiceNo发票号码；或与serialNo二选一查询
        public string invoiceNo { get; set; } = string.Empty;                 //发票号码   根据发票代码和发票号码查询时，为发票号码，根据发票流水号查询时为null
        public string buyerTaxNo { get; set; } = string.Empty;                 //购买方纳税人识别号
        public string buyerName { get; set; } = string.Empty;                   //购方名称
        public string reqSerialNumber { get; set; } = string.Empty;             //可选参数：如果同时完成开票和下载，发送请求后调发票查询接口查询开票中的结果，成功吧reqSerialNumber赋给serialNO，可异步查询.
        public string trackNumber { get; set; } = string.Empty;                 //可选参数：保险通道号（可选参数：查询开具已完成calss=Result，传入serialNo,返回的文件在 pdfUrl，OfdUrl中

        #endregion
        public override string apiName
		{
			get { return "prisavik.invoice.queryCombination"; }
		}
		public override string getTaxNo()
		{
			return sellerTaxNo;
		}
		public override string getMethodCode()
		{
			return "1052";
		}	
		public override string ToString()
		{
			return JsonConvert.SerializeObject(this);
		}
	}
}
