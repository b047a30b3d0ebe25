/*
 * Records one purchased batch of invoice numbers as strings defaulting to empty. The range, the
 * purchased and remaining quantities, the date and the operator are never checked against each
 * other.
 */
namespace com.prisavik.bop.request.Impl.invoice.common
{
    public class InvoicePurchase
    {
        public string invoiceCode { set; get; } = string.Empty;

        public string invoiceStartNo { set; get; } = string.Empty;

        public string invoiceEndNo { set; get; } = string.Empty;

        public string invoicePurchaseQuantity { set; get; } = string.Empty;

        public string invoiceSurplusQuantity { set; get; } = string.Empty;

        public string invoicePurchaseDate { set; get; } = string.Empty;

        public string invoicePurchaseOperator { set; get; } = string.Empty;

    }


}
