/*
 * Holds the service codes that request classes return from getMethodCode, plus a few name strings,
 * as static readonly strings. The class is abstract with a protected constructor, so only a
 * subclass can construct it, and callers use the static members directly.
 */
namespace com.prisavik.bop.request.Impl.invoice.common
{

    public abstract class Constants
    {
        protected Constants()
        {
        }
        /// <summary>
        /// These are static readonly, not const, so they are read at run time; an assembly that
        /// uses them picks up a changed value without being recompiled.
        /// </summary>
        public static readonly string BWAPI_FWDM_FPKJ = "1000";

        public static readonly string BWAPI_FWDM_FPCX = "1002";

        public static readonly string BWAPI_FWDM_KBFPCX = "1006";

        public static readonly string BWAPI_FWDM_FPZF = "1008";

        public static readonly string BWAPI_FWDM_FPDY = "1011";

        /// <summary>
        /// InvoiceUploadRequest.getMethodCode returns this value.
        /// </summary>
        public static readonly string BWAPI_FWDM_FPSC = "1009";

        public static readonly string BWAPI_FWDM_LYCXX = "1013";

        public static readonly string BWAPI_FWDM_LTXJC = "1024";

        /// <summary>
        ///监控信息
        /// </summary>
        public static readonly string BWAPI_FWDM_JKXX = "1007";

        /// <summary>
        ///报税文件生成
        /// </summary>
        public static readonly string BWAPI_FWDM_BSWJSC = "1025";

        /// <summary>
        ///报税文件查询
        /// </summary>
        public static readonly string BWAPI_FWDM_BSWJCX = "1015";

        /// <summary>
        /// InvoiceTitleUploadRequest returns BWAPI_FWDM_KHXXSC, and InvoiceTitleQueryRequest
        /// returns BWAPI_FWDM_KHXXCX.
        /// </summary>
        public static readonly string BWAPI_FWDM_KHXXSC = "1017";

        public static readonly string BWAPI_FWDM_KHXXCX = "1018";

        /// <summary>
        /// InvoiceTerminalAddRequest returns the add code and InvoiceTerminalUpdateRequest returns
        /// the update code.
        /// </summary>
        public static readonly string BWAPI_CODE_INVOICE_TERMINAL_ADD = "1044";

        public static readonly string BWAPI_CODE_INVOICE_TERMINAL_UPDATE = "1045";


        public static readonly string BWAPI_CODE_INVOICE_GOODSCODE_ADD = "1100";

        public static readonly string BWAPI_CODE_INVOICE_GOODSCODE_UPDATE = "1101";

        public static readonly string BWAPI_CODE_INVOICE_GOODSCODE_QUERY = "1106";

        public static readonly string BWAPI_CODE_INVOICE_GOODSCODE_DELETE = "1107";

        /// <summary>
        /// Unlike the numeric codes above, these values are dotted names in the same form as the
        /// apiName strings of the request classes.
        /// </summary>
        public static readonly string BWAPI_CODE_SERVICE_DEMO = "service.demo";

        /// <summary>
        ///票面字段ocr识别
        /// </summary>
        public static readonly string BWAPI_INVOICE_OCR_READ = "prisavik.invoice.ocr.read";
        /// <summary>
        ///票面字段ocr识别-所有字段
        /// </summary>
        public static readonly string BWAPI_INVOICE_OCR_READALL = "prisavik.invoice.ocr.readall";

        /// <summary>
        ///涉案企业黑名单查询
        /// </summary>
        public static readonly string BWAPI_INCOMING_NATIONALBLACKLIST = "http://203.0.113.62:8081/business/GetLrsblackList";


    }
}
