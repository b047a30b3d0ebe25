/*
 * Describes one vehicle invoice to issue. It holds the seller and buyer, the vehicle's maker,
 * type, certificates, engine and identification numbers, a single goods code and tax rate, totals
 * and tax disk settings. Every member is a string property that starts empty. getTaxNo and
 * getMethodCode both return null, so only the fixed apiName identifies the request, and ToString
 * writes it as JSON.
 */
using Newtonsoft.Json;

namespace com.prisavik.bop.request.Impl.invoice.impl
{
    public class InvoiceVehicleOpenRequest : AbstractBopRequest
    {
        public string deviceType { set; get; } = string.Empty;

        public string serialNo { set; get; } = string.Empty;

        public string invoiceTypeCode { set; get; } = string.Empty;

        public string invoiceType { set; get; } = string.Empty;

        public string invoiceTerminalCode { set; get; } = string.Empty;

        /// <summary>
        /// sellerTaxNo goes into the payload, but getTaxNo does not return it.
        /// </summary>
        public string sellerTaxNo { set; get; } = string.Empty;

        public string sellerName { set; get; } = string.Empty;

        public string buyerTaxNo { set; get; } = string.Empty;

        public string buyerName { set; get; } = string.Empty;

        /// <summary>
        /// credentialsNo sits with the buyer fields, and this class has no credentialsType to go
        /// with it.
        /// </summary>
        public string credentialsNo { set; get; } = string.Empty;

        public string productionEnterpriseName { set; get; } = string.Empty;

        public string vehicleType { set; get; } = string.Empty;

        public string brandModelNo { set; get; } = string.Empty;

        public string producer { set; get; } = string.Empty;

        public string certificateNo { set; get; } = string.Empty;

        public string importCertificateNo { set; get; } = string.Empty;

        public string commodityInspectionNo { set; get; } = string.Empty;

        public string engineNo { set; get; } = string.Empty;

        public string vehicleIdentificationCode { set; get; } = string.Empty;

        public string voucherNo { set; get; } = string.Empty;
        /// <summary>
        /// tonnage and limitedPassengers are strings, so their units and number format are whatever
        /// the caller supplies.
        /// </summary>
        public string tonnage { set; get; } = string.Empty;

        public string limitedPassengers { set; get; } = string.Empty;

        /// <summary>
        /// address, phone, bank and account have no seller or buyer prefix, and this class does not
        /// say which party they belong to.
        /// </summary>
        public string address { set; get; } = string.Empty;

        public string phone { set; get; } = string.Empty;

        public string bank { set; get; } = string.Empty;
        public string account { set; get; } = string.Empty;

        /// <summary>
        /// One goods code, tax rate and set of marks cover the whole invoice, because there is no
        /// list of goods lines.
        /// </summary>
        public string goodsCode { set; get; } = string.Empty;
        public string goodsExtendCode { set; get; } = string.Empty;

        public string goodsTaxRate { set; get; } = string.Empty;

        /// <summary>
        /// The three totals are independent strings, and none of them is derived from the others.
        /// </summary>
        public string invoiceTotalPrice { set; get; } = string.Empty;

        public string invoiceTotalPriceTax { set; get; } = string.Empty;

        public string invoiceTotalTax { set; get; } = string.Empty;

        public string vatSpecialManagement { set; get; } = string.Empty;

        public string freeTaxMark { set; get; } = string.Empty;
        public string preferentialMark { set; get; } = string.Empty;

        public string drawer { set; get; } = string.Empty;

        public string originalInvoiceCode { set; get; } = string.Empty;

        public string originalInvoiceNo { set; get; } = string.Empty;

        public string signatureParameter { set; get; } = string.Empty;

        public string taxDiskNo { set; get; } = string.Empty;

        public string taxDiskKey { set; get; } = string.Empty;

        public string taxDiskPassword { set; get; } = string.Empty;

        public string remarks { set; get; } = string.Empty;

        public override string apiName
        {
            get
            {
                return "prisavik.invoice.vehicle.open";
            }
        }

        public override string getTaxNo()
        {
            return null;
        }

        public override string getMethodCode()
        {
            return null;
        }

        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
