/*
 * One invoice from an automatic split: its serial number plus code, number, date, tax control
 * code, check code and QR code, all strings; ToString gives JSON.
 */
using Newtonsoft.Json;

namespace com.prisavik.bop.response.entity
{
    public class InvoiceOpenSplit
    {
        public string invoiceSerialNumber { get; set; }

        public string invoiceCode { get; set; }

        public string invoiceNo { get; set; }

        public string invoiceDate { get; set; }

        public string taxControlCode { get; set; }

        public string invoiceCheckCode { get; set; }

        public string invoiceQrCode { get; set; }

        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
