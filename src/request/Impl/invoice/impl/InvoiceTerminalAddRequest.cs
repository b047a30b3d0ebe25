/*
 * Builds the request that registers an invoice terminal for a seller. The caller fills the seller,
 * terminal and tax disk fields, and the overrides supply the seller tax number, the terminal-add
 * service code and a fixed apiName. ToString serializes the filled object to JSON.
 */
using com.prisavik.bop.request.Impl.invoice.common;
using Newtonsoft.Json;

namespace com.prisavik.bop.request.Impl.invoice.impl
{
    public class InvoiceTerminalAddRequest: AbstractBopRequest
    {
        public string sellerTaxNo { set; get; } = string.Empty;

        /// <summary>
        /// Returns whatever sellerTaxNo holds, so an unset seller yields an empty string, not null.
        /// </summary>
        public override string getTaxNo()
        {
            return sellerTaxNo;
        }

        public string deviceType { set; get; } = string.Empty;

        public string invoiceTerminalCode { set; get; } = string.Empty;

        public string invoiceTerminalName { set; get; } = string.Empty;

        public string invoiceTypeCode { set; get; } = string.Empty;

        public string machineNo { set; get; } = string.Empty;

        public string sellerAddress { set; get; } = string.Empty;

        public string sellerPhone { set; get; } = string.Empty;

        public string sellerBank { set; get; } = string.Empty;

        public string sellerAccount { set; get; } = string.Empty;

        public string networkConnectionType { set; get; } = string.Empty;

        public string receiveMessageType { set; get; } = string.Empty;
        public string multipointUsed { set; get; } = string.Empty;

        public string taxDiskNo { set; get; } = string.Empty;

        public string taxDiskKey { set; get; } = string.Empty;

        public string taxDiskPassword { set; get; } = string.Empty;

        public string taxDiskLicenseCode { set; get; } = string.Empty;

        /// <summary>
        /// Always returns BWAPI_CODE_INVOICE_TERMINAL_ADD, whatever the field values are.
        /// </summary>
        public override string getMethodCode()
        {
            return Constants.BWAPI_CODE_INVOICE_TERMINAL_ADD;
        }

        public override string apiName
        {
            get { return "prisavik.tax.terminal.add"; }
        }


        /// <summary>
        /// Writes every public property, apiName included, with an empty string for each field left
        /// unset.
        /// </summary>
        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }

    }
}
