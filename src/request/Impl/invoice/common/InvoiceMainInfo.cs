/*
 * Gathers the header of one invoice with its goods lines. The header covers the organization, the
 * seller and buyer, the people on the invoice, original invoice references, totals, tax disk
 * settings, issued numbers and status marks. Every scalar is a string that starts empty, while the
 * goods list starts null and must be assigned before items are added. No member computes or
 * validates anything, so totals and lines stay consistent only if the caller keeps them so.
 */
using System.Collections.Generic;

namespace com.prisavik.bop.request.Impl.invoice.common
{
    public class InvoiceMainInfo
    {

        /// <summary>
        /// Reads of a string member return empty, not null, unless a caller has assigned null
        /// explicitly.
        /// </summary>
        public string deviceType { set; get; } = string.Empty;
        public string organizationCode { set; get; } = string.Empty;

        public string organizationName { set; get; } = string.Empty;

        public string serialNo { set; get; } = string.Empty;

        public string invoiceSpecialMark { set; get; } = string.Empty;

        public string invoiceTypeCode { set; get; } = string.Empty;

        public string invoiceTerminalCode { set; get; } = string.Empty;

        public string sellerTaxNo { set; get; } = string.Empty;

        public string sellerName { set; get; } = string.Empty;

        public string sellerAddressPhone { set; get; } = string.Empty;

        public string sellerBankAccount { set; get; } = string.Empty;

        public string buyerTaxNo { set; get; } = string.Empty;

        public string buyerName { set; get; } = string.Empty;

        public string buyerAddressPhone { set; get; } = string.Empty;

        public string buyerBankAccount { set; get; } = string.Empty;

        public string drawer { set; get; } = string.Empty;

        public string checker { set; get; } = string.Empty;

        public string payee { set; get; } = string.Empty;

        public string invoiceType { set; get; } = string.Empty;

        public string invoiceListMark { set; get; } = string.Empty;

        /// <summary>
        /// redInfoNo does not depend on originalInvoiceCode or originalInvoiceNo. This class never
        /// requires them to be set together.
        /// </summary>
        public string redInfoNo { set; get; } = string.Empty;

        /// <summary>
        /// 原发票代码(红字发票特有)
        /// </summary>
        public string originalInvoiceCode { set; get; } = string.Empty;

        /// <summary>
        /// 原发票号码(红字发票特有)
        /// </summary>
        public string originalInvoiceNo { set; get; } = string.Empty;

        public string taxationMode { set; get; } = string.Empty;

        /// <summary>
        /// deductibleAmount is a separate string, and this class never subtracts it from any total.
        /// </summary>
        public string deductibleAmount { set; get; } = string.Empty;

        /// <summary>
        /// 单个发票商品列表
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem("invoiceDetailsList")]
        public List<InvoiceDetails> invoiceDetailsList { set; get; }

        /// <summary>
        /// The three totals are independent strings, and nothing sums invoiceDetailsList into them.
        /// The caller must keep price plus tax equal to invoiceTotalPriceTax.
        /// </summary>
        public string invoiceTotalPrice { set; get; } = string.Empty;

        public string invoiceTotalTax { set; get; } = string.Empty;

        public string invoiceTotalPriceTax { set; get; } = string.Empty;

        public string signatureParameter { set; get; } = string.Empty;

        public string taxDiskNo { set; get; } = string.Empty;

        public string taxDiskKey { set; get; } = string.Empty;

        public string taxDiskPassword { set; get; } = string.Empty;

        public string goodsCodeVersion { set; get; } = string.Empty;

        public string consolidatedTaxRate { set; get; } = string.Empty;

        public string notificationNo { set; get; } = string.Empty;

        public string machineNo { set; get; } = string.Empty;

        public string remarks { set; get; } = string.Empty;

        public string invoiceCode { set; get; } = string.Empty;

        public string invoiceNo { set; get; } = string.Empty;

        public string invoiceDate { set; get; } = string.Empty;

        public string taxControlCode { set; get; } = string.Empty;

        public string invoiceCheckCode { set; get; } = string.Empty;

        public string invoiceQrCode { set; get; } = string.Empty;

        /// <summary>
        ///发票来源标识
        /// </summary>
        public string invoiceOriginMark { set; get; } = string.Empty;

        public string buyerEmail { set; get; } = string.Empty;

        public string buyerPhone { set; get; } = string.Empty;

        public string formatFileUrl { set; get; } = string.Empty;

        /// <summary>
        /// The invalidation reason, operator and date are three separate strings, and no link
        /// between them is enforced.
        /// </summary>
        public string invoiceInvalidReason { set; get; } = string.Empty;

        public string invoiceInvalidOperator { set; get; } = string.Empty;

        public string invoiceInvalidDate { set; get; } = string.Empty;

        /// <summary>
        /// invoiceStatus and the upload, sign and check marks are free-form strings; no set of
        /// allowed values is enforced.
        /// </summary>
        public string invoiceStatus { set; get; } = string.Empty;

        public string invoiceUploadMark { set; get; } = string.Empty;

        public string invoiceSignMark { set; get; } = string.Empty;

        public string invoiceCheckMark { set; get; } = string.Empty;

        public string organizationId { set; get; } = string.Empty;

        public string tenantId { set; get; } = string.Empty;

    }
}
