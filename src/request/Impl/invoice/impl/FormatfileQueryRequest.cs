/*
 * Queries an invoice's layout files, with invoiceQueryType choosing between the code-and-number
 * key and the serial-number key. Every field defaults to an empty string, so a serial-number
 * lookup that leaves invoiceCode and invoiceNo unset still carries them as empty strings rather
 * than null. getMethodCode returns a constant from Constants.
 */
using com.prisavik.bop.request.Impl.invoice.common;

namespace com.prisavik.bop.request.Impl.invoice.impl
{
    /// <summary>
    /// 表示查询发票文本请求类
    /// 此请求类考虑增加参数，请在.Impl.xml中添加类相关参数，增加版本更新记录
    /// </summary>
    public class FormatfileQueryRequest:AbstractBopRequest
    {
        ///0：发票代码和发票号码，1：发票流水号
        public string invoiceQueryType { get; set; } = string.Empty;

        /// <summary>
        /// 可选参数：发票请求流水号（查询开具已完成calss=Result，传入serialNo,返回的文件在 pdfContent，OfdContent,xmlContent中）
        /// </summary>
        public string serialNo { get; set; } = string.Empty;

        /// <summary>
        /// 根据发票代码和发票号码查询时，为发票代码，根据发票流水号查询时为null
        /// </summary>
        public string invoiceCode { get; set; } = string.Empty;

        /// <summary>
        /// 根据发票代码和发票号码查询时，为发票号码，根据发票流水号查询时为null
        /// </summary>
        public string invoiceNo { get; set; } = string.Empty;

        public string returnType { get; set; } = string.Empty;

        public string sellerTaxNo { get; set; } = string.Empty;

        public string pushType { get; set; } = string.Empty;

        public string buyerEmail { get; set; } = string.Empty;

        public string buyerPhone { get; set; } = string.Empty;

        public string policyNo { get; set; } = string.Empty;

        public string certNumber { get; set; } = string.Empty;

        /// <summary>
        /// getTaxNo reads only sellerTaxNo, not any lookup field, so it returns an empty string
        /// whenever sellerTaxNo is left unset, whichever invoiceQueryType is used.
        /// </summary>
        public override string getTaxNo()
        {
            return sellerTaxNo;
        }

        public override string getMethodCode()
        {
            return Constants.BWAPI_FWDM_BSWJCX;
        }

        /// <summary>
        /// 指定调用API名称
        /// </summary>
        public override string apiName
        {
            get { return "prisavik.formatfile.query"; }
        }
    }
}
