/*
 * Holds the code, number, date, tax control code, check code and QR code of an issued vehicle
 * invoice. Each starts as an empty string, so a missing field reads as empty rather than null.
 */
using Newtonsoft.Json;

namespace com.prisavik.bop.response.entity
{
    public class InvoiceVehicleOpenResponse : BopBaseResponse
    {
        public string invoiceCode { get; set; } = string.Empty;
        public string invoiceNo { get; set; } = string.Empty;
        public string invoiceDate { get; set; } = string.Empty;
        public string taxControlCode { get; set; } = string.Empty;
        public string invoiceCheckCode { get; set; } = string.Empty;
        public string invoiceQrCode { get; set; } = string.Empty;

        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }

    }
}
