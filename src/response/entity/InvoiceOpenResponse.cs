/*
 * Holds the code, number, date, tax control code, check code and QR code of an issued invoice, all
 * as strings; ToString renders them as one JSON object.
 */
using Newtonsoft.Json;

namespace com.prisavik.bop.response.entity
{
    public class InvoiceOpenResponse : BopBaseResponse
    {
        //发票代码
        public string invoiceCode { get; set; }
        //发票号码
        public string invoiceNo { get; set; }
        //开票日期
        public string invoiceDate { get; set; }
        //税控码
        public string taxControlCode { get; set; }
        //发票校验码
        public string invoiceCheckCode { get; set; }
        //二维码
        public string invoiceQrCode { get; set; }

        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
