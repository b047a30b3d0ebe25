/*
 * Issues an invoice. It carries seller identity and device, buyer details, the drawer, checker and
 * payee, references to another invoice and notice, totals, tax disk credentials, and the detail
 * lines in invoiceDetailsList. getTaxNo returns sellerTaxNo and getMethodCode returns a constant
 * from Constants. ToString writes the whole object with Json.NET, so every string field appears,
 * empty if unset.
 */
using System.Collections.Generic;
using com.prisavik.bop.request.Impl.invoice.common;
using Newtonsoft.Json;

namespace com.prisavik.bop.request.Impl.invoice.impl
{
    /// <summary>
    /// 表示发票开具请求类
    /// </summary>
    public class InvoiceOpenRequest : AbstractBopRequest
    {
        public string pushChannelFlag { get; set; } = string.Empty;
        public string appid { get; set; } = string.Empty;
        public string sellerTaxNo { get; set; } = string.Empty;
        public string businessId { get; set; } = string.Empty;
        public string deviceType { get; set; } = string.Empty;
        public string organizationCode { get; set; } = string.Empty;
        public string serialNo { get; set; } = string.Empty;
        public string invoiceSample { get; set; } = string.Empty;
        public string invoiceSpecialMark { get; set; } = string.Empty;
        public string invoiceTypeCode { get; set; } = string.Empty;
        public string invoiceTerminalCode { get; set; } = string.Empty;
        public string buyerTaxNo { get; set; } = string.Empty;
        public string buyerName { get; set; } = string.Empty;
        public string buyerAddressPhone { get; set; } = string.Empty;
        public string buyerBankAccount { get; set; } = string.Empty;
        public string drawer { get; set; } = string.Empty;
        public string checker { get; set; } = string.Empty;
        public string payee { get; set; } = string.Empty;
        public string invoiceType { get; set; } = string.Empty;
        public string invoiceListMark { get; set; } = string.Empty;
        public string redInfoNo { get; set; } = string.Empty;
        public string originalInvoiceCode { get; set; } = string.Empty;
        public string originalInvoiceNo { get; set; } = string.Empty;
        public string taxationMode { get; set; } = string.Empty;
        public string deductibleAmount { get; set; } = string.Empty;
        /// <summary>
        /// The three totals are strings carried as given. Nothing here sums invoiceDetailsList or
        /// checks that, for example, 100.00 plus 13.00 matches an invoiceTotalPriceTax of 113.00.
        /// </summary>
        public string invoiceTotalPrice { get; set; } = string.Empty;
        public string invoiceTotalTax { get; set; } = string.Empty;
        public string invoiceTotalPriceTax { get; set; } = string.Empty;
        public string signatureParameter { get; set; } = string.Empty;
        public string taxDiskNo { get; set; } = string.Empty;
        public string taxDiskKey { get; set; } = string.Empty;
        public string taxDiskPassword { get; set; } = string.Empty;
        public string goodsCodeVersion { get; set; } = string.Empty;
        public string consolidatedTaxRate { get; set; } = string.Empty;
        public string notificationNo { get; set; } = string.Empty;
        public string remarks { get; set; } = string.Empty;
        public string reqSerialNumber { get; set; } = string.Empty;
        /// <summary>
        /// This property has no initializer, so the list is null until assigned and serializes as
        /// null.
        /// </summary>
        public List<InvoiceDetails> invoiceDetailsList { get; set; }
        /// <summary>
        /// A bool defaults to false, so unless it is set it is serialized as false rather than
        /// omitted.
        /// </summary>
        public bool autoSplit { get; set; }


        /// <summary>
        /// 指定调用API名称
        /// </summary>
        public override string apiName
        {
            get { return "prisavik.invoice.open"; }
        }

        public override string getTaxNo()
        {
            return sellerTaxNo;
        }
        public override string getMethodCode()
        {
            return Constants.BWAPI_FWDM_FPKJ;
        }

        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }

    }

}
