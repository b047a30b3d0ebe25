/*
 * Flattens an invoice upload into one object, with the header fields and the fields of a single
 * goods line side by side. There is no list of lines, so each instance carries exactly one goods
 * line. Every member is a string property that starts empty. The overrides give sellerTaxNo as the
 * tax number, no service code and a fixed apiName, and ToString writes the whole object as JSON.
 */
using Newtonsoft.Json;

namespace com.prisavik.bop.request.Impl.invoice.impl
{
    public class InvoiceUploadSplitRequest : AbstractBopRequest
    {
        /// <summary>
        /// invoiceUploadType is carried as given; this class never checks its value.
        /// </summary>
        public string invoiceUploadType { set; get; } = string.Empty;

        public string deviceType { set; get; } = string.Empty;

        public string organizationCode { set; get; } = string.Empty;

        public string organizationName { set; get; } = string.Empty;

        /// <summary>
        /// autoOpen, returnType and invoiceClosingDate are empty-string properties here, whereas
        /// InvoiceUploadRequest declares them as fields that start null.
        /// </summary>
        public string autoOpen { set; get; } = string.Empty;

        public string returnType { set; get; } = string.Empty;

        public string serialNo { set; get; } = string.Empty;

        /// <summary>
        /// orderNo has no counterpart in InvoiceUploadRequest; it is serialized like every other
        /// property.
        /// </summary>
        public string orderNo { set; get; } = string.Empty;

        public string invoiceTypeCode { set; get; } = string.Empty;

        public string invoiceTerminalCode { set; get; } = string.Empty;

        public string invoiceCode { set; get; } = string.Empty;

        public string invoiceNo { set; get; } = string.Empty;

        public string invoiceDate { set; get; } = string.Empty;

        public string invoiceClosingDate { set; get; } = string.Empty;

        public string taxControlCode { set; get; } = string.Empty;

        public string invoiceCheckCode { set; get; } = string.Empty;

        public string invoiceQrCode { set; get; } = string.Empty;

        public string buyerTaxNo { set; get; } = string.Empty;

        public string buyerName { set; get; } = string.Empty;

        public string buyerAddressPhone { set; get; } = string.Empty;

        public string buyerBankAccount { set; get; } = string.Empty;

        public string sellerTaxNo { set; get; } = string.Empty;

        public string sellerName { set; get; } = string.Empty;

        public string sellerAddressPhone { set; get; } = string.Empty;

        public string sellerBankAccount { set; get; } = string.Empty;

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

        /// <summary>
        /// The header totals and the goods line's amounts are separate strings, and nothing here
        /// reconciles them with each other.
        /// </summary>
        public string invoiceTotalPrice { set; get; } = string.Empty;

        public string invoiceTotalTax { set; get; } = string.Empty;

        public string invoiceTotalPriceTax { set; get; } = string.Empty;

        public string machineNo { set; get; } = string.Empty;

        public string signatureParameter { set; get; } = string.Empty;

        public string taxDiskNo { set; get; } = string.Empty;

        public string taxDiskKey { set; get; } = string.Empty;

        public string taxDiskPassword { set; get; } = string.Empty;

        public string goodsCodeVersion { set; get; } = string.Empty;

        public string consolidatedTaxRate { set; get; } = string.Empty;

        public string notificationNo { set; get; } = string.Empty;

        /// <summary>
        /// credentialsType and credentialsNo also appear only in this request, not in
        /// InvoiceUploadRequest.
        /// </summary>
        public string credentialsType { set; get; } = string.Empty;

        public string credentialsNo { set; get; } = string.Empty;

        public string remarks { set; get; } = string.Empty;

        /// <summary>
        /// From here to preferentialMarkFlag the fields make up the single goods line. They mirror
        /// InvoiceDetails, except that goodsPersonalCode stands where goodsExtendCode would be and
        /// preferentialMarkFlag where preferentialMark would be. Because of this, those two JSON
        /// keys differ from InvoiceDetails and a copy by name would miss them.
        /// </summary>
        public string goodsLineNo { set; get; } = string.Empty;

        public string goodsLineNature { set; get; } = string.Empty;

        public string goodsCode { set; get; } = string.Empty;

        public string goodsPersonalCode { set; get; } = string.Empty;

        public string goodsName { set; get; } = string.Empty;

        public string goodsTaxItem { set; get; } = string.Empty;

        public string goodsSpecification { set; get; } = string.Empty;

        public string goodsUnit { set; get; } = string.Empty;

        public string goodsQuantity { set; get; } = string.Empty;

        public string goodsPrice { set; get; } = string.Empty;

        public string goodsTotalPrice { set; get; } = string.Empty;

        public string goodsTotalTax { set; get; } = string.Empty;

        public string goodsTaxRate { set; get; } = string.Empty;

        public string goodsDiscountLineNo { set; get; } = string.Empty;

        public string priceTaxMark { set; get; } = string.Empty;

        public string vatSpecialManagement { set; get; } = string.Empty;

        public string freeTaxMark { set; get; } = string.Empty;

        public string preferentialMarkFlag { set; get; } = string.Empty;

        public override string apiName
        {
            get
            {
                return "prisavik.invoice.upload.split";
            }
        }

        /// <summary>
        /// Returns sellerTaxNo as set, an empty string when unset.
        /// </summary>
        public override string getTaxNo()
        {
            return sellerTaxNo;
        }

        /// <summary>
        /// Returns null, so unlike InvoiceUploadRequest this request has no service code; only
        /// apiName identifies it.
        /// </summary>
        public override string getMethodCode()
        {
            return null;
        }

        /// <summary>
        /// Writes every public property as JSON, apiName included.
        /// </summary>
        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }



}
