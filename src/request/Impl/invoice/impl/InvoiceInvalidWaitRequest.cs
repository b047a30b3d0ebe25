/*
 * Voids a pending invoice for a seller. Besides the invoice item and device type, it carries tax
 * disk parameters, a tax control password and a signature parameter. InvalidPerson is capitalized
 * unlike the other fields, and keeps that casing as its name in ToString's JSON. getTaxNo returns
 * sellerTaxNo and getMethodCode returns a fixed code string.
 */
using Newtonsoft.Json;
using com.prisavik.bop.request.Impl.invoice.common;

namespace com.prisavik.bop.request.Impl.invoice.impl
{
    /// <summary>
    /// 待开发票作废请求参数类
    /// </summary>
    public class InvoiceInvalidWaitRequest : AbstractBopRequest
    {
        public string sellerTaxNo { get; set; } = string.Empty;//纳税人识别号
        public string invoiceItem { get; set; } = string.Empty;//支持开具白票的接口
        public string deviceType { get; set; } = string.Empty;//当操作类型传值1或2时，若选择设备类型不为智慧开票服务器-云税盘，则需传参，1:金税盘;2:税控盘;3:socket;UKEY推送到税局
        public string invoiceTerminalTag { get; set; } = string.Empty;//终端标记,下载已打印标记传01 云为其他平台对接方式（01：实时打印已开具发票对应的凭票联和发票联；02：实时打印已开具发票中的发票联；03：实时打印已开具发票中的凭票联）
        public string taxdiskCode { get; set; } = string.Empty;//税盘参数（传税盘号、税控密码、opsi机构）
        public string taxCertificatePwd { get; set; } = string.Empty;//税控密码
        public string signParam { get; set; } = string.Empty;//签名参数
        public string InvalidPerson { get; set; } = string.Empty;//作废员用户，有则作废时更新：不传则作废时默认为开票员
        public override string getTaxNo()
        {
            return sellerTaxNo;
        }

        public override string getMethodCode()
        {
            return "1030";
        }

        /// <summary>
        /// 指定调用API名称
        /// </summary>
        public override string apiName
        {
            get { return "prisavik.invoice.wait.invalid"; }
        }

        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
