/*
 * Builds the request that changes a terminal's seller contact, bank, network, message, licence and
 * invoice type settings. Unlike the add request it has no device type, terminal name, machine
 * number or tax disk number, key or password. It returns the terminal-update service code.
 */
using com.prisavik.bop.request.Impl.invoice.common;
using Newtonsoft.Json;

namespace com.prisavik.bop.request.Impl.invoice.impl
{
    public class InvoiceTerminalUpdateRequest: AbstractBopRequest
    {
        public string sellerTaxNo { set; get; } = string.Empty;

        /// <summary>
        /// Returns sellerTaxNo as it is, an empty string when unset.
        /// </summary>
        public override string getTaxNo()
        {
            return sellerTaxNo;
        }

        public string invoiceTerminalCode { set; get; } = string.Empty;

        public string sellerAddress { set; get; } = string.Empty;

        public string sellerPhone { set; get; } = string.Empty;

        public string sellerBank { set; get; } = string.Empty;

        public string sellerAccount { set; get; } = string.Empty;

        public string networkConnectionType { set; get; } = string.Empty;

        public string receiveMessageType { set; get; } = string.Empty;

        public string multipointUsed { set; get; } = string.Empty;

        public string taxDiskLicenseCode { set; get; } = string.Empty;

        public string invoiceTypeCode { set; get; } = string.Empty;

        public override string getMethodCode()
        {
            return Constants.BWAPI_CODE_INVOICE_TERMINAL_UPDATE;
        }

        public override string apiName
        {
            get { return "prisavik.tax.terminal.update"; }
        }

        /// <summary>
        /// The JSON holds every public property, including the get-only apiName.
        /// </summary>
        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }

    }
}
