/*
 * Describes one invoice to upload: the upload and push options, issued numbers and codes, seller
 * and buyer, people, original invoice references, totals, tax disk settings and goods lines as
 * InvoiceDetails. The overrides give sellerTaxNo as the tax number and BWAPI_FWDM_FPSC as the
 * service code. ToString serializes the object's public fields and properties to JSON.
 */
using System.Collections.Generic;
using com.prisavik.bop.request.Impl.invoice.common;
using Newtonsoft.Json;

namespace com.prisavik.bop.request.Impl.invoice.impl
{
    public class InvoiceUploadRequest : AbstractBopRequest
    {

        public string invoiceUploadType { set; get; } = string.Empty;

        public string pushChannelFlag { set; get; } = string.Empty;

        public string appid { set; get; } = string.Empty;

        public string invoiceCode { set; get; } = string.Empty;

        public string invoiceNo { set; get; } = string.Empty;

        public string invoiceDate { set; get; } = string.Empty;

        public string taxControlCode { set; get; } = string.Empty;

        public string invoiceCheckCode { set; get; } = string.Empty;

        public string invoiceQrCode { set; get; } = string.Empty;

        public string buyerEmail { set; get; } = string.Empty;
        public string buyerPhone { set; get; } = string.Empty;

        public string sellerTaxNo { set; get; } = string.Empty;

        /// <summary>
        /// Reading taxNo returns sellerTaxNo, and so does the JSON output. The setter throws its
        /// value away, so assigning taxNo or deserializing into it leaves sellerTaxNo unchanged.
        /// </summary>
        public string taxNo { set { } get { return sellerTaxNo; } }

        public override string getTaxNo()
        {
            return sellerTaxNo;
        }

        public string sellerName { set; get; } = string.Empty;

        public string sellerAddressPhone { set; get; } = string.Empty;

        public string sellerBankAccount { set; get; } = string.Empty;

        public string deviceType { set; get; } = string.Empty;

        /// <summary>
        /// machineNo is a public field, not a property, and has no initializer, so it stays null
        /// until set. Json.NET still writes it, as null when unset.
        /// </summary>
        public string machineNo;

        public string organizationCode { set; get; } = string.Empty;

        public string serialNo { set; get; } = string.Empty;

        public string invoiceSpecialMark { set; get; } = string.Empty;

        public string invoiceTypeCode { set; get; } = string.Empty;

        public string invoiceTerminalCode { set; get; } = string.Empty;

        public string buyerTaxNo { set; get; } = string.Empty;

        public string buyerName { set; get; } = string.Empty;

        public string buyerAddressPhone { set; get; } = string.Empty;

        public string buyerBankAccount { set; get; } = string.Empty;

        public string drawer { set; get; } = string.Empty;

        public string checker { set; get; } = string.Empty;

        public string payee { set; get; } = string.Empty;

        public string invoiceType { set; get; } = string.Empty;

        public string invoiceListMark { set; get; } = string.Empty;

        public string redInfoNo { set; get; } = string.Empty;
        public string originalInvoiceCode { set; get; } = string.Empty;
        public string originalInvoiceNo { set; get; } = string.Empty;

        public string taxationMode { set; get; } = string.Empty;

        public string deductibleAmount { set; get; } = string.Empty;

        public string invoiceTotalPrice { set; get; } = string.Empty;

        public string invoiceTotalTax { set; get; } = string.Empty;

        public string invoiceTotalPriceTax { set; get; } = string.Empty;
        /// <summary>
        /// autoOpen, invoiceClosingDate and returnType are also public fields with no initializer,
        /// so they start null, unlike the empty-string properties around them.
        /// </summary>
        public string autoOpen;
        public string invoiceClosingDate;
        public string returnType;

        public string signatureParameter { set; get; } = string.Empty;

        public string taxDiskNo { set; get; } = string.Empty;

        public string taxDiskKey { set; get; } = string.Empty;

        public string taxDiskPassword { set; get; } = string.Empty;

        public string goodsCodeVersion { set; get; } = string.Empty;
        public string consolidatedTaxRate { set; get; } = string.Empty;


        public string notificationNo { set; get; } = string.Empty;

        public string remarks { set; get; } = string.Empty;

        /// <summary>
        /// Starts null, so callers must assign a list before adding goods lines.
        /// </summary>
        public List<InvoiceDetails> invoiceDetailsList { set; get; }

        public string reqSerialNumber { set; get; } = string.Empty;

        /// <summary>
        /// Always returns BWAPI_FWDM_FPSC, whatever invoiceUploadType or any other field holds.
        /// </summary>
        public override string getMethodCode()
        {
            return Constants.BWAPI_FWDM_FPSC;
        }

        public override string apiName
        {
            get { return "prisavik.invoice.upload"; }
        }


        /// <summary>
        /// The output carries taxNo next to sellerTaxNo with the same value, plus apiName, because
        /// Json.NET writes get-only properties.
        /// </summary>
        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }

    }
}
