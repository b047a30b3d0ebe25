/*
 * Holds an issued invoice's code, number, date, tax control code, check code, QR code and PDF URL;
 * no ToString override is declared.
 */
namespace com.prisavik.bop.response.entity
{
    public class InvoiceEasyOpenResponse : BopBaseResponse
    {
        public string invoiceCode { get; set; }
        public string invoiceNo { get; set; }
        public string invoiceDate { get; set; }
        public string taxControlCode { get; set; }
        public string invoiceCheckCode { get; set; }
        public string invoiceQrCode { get; set; }
        public string pdfUrl { get; set; }
    }
}
