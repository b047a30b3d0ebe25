/*
 * Invoice details returned for verification. Besides the common fields for buyer, seller, amounts,
 * check code and state, it carries fields for several kinds of invoice, such as carrier and cargo
 * details and vehicle, engine and import-certificate numbers. For any one invoice, fields that do
 * not apply to it stay null. Only totalAmount and totalTax are decimal. Every other amount, tax
 * and rate is a string that keeps the server's text form and has to be parsed before any
 * arithmetic. The line items go in invoiceList.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace com.prisavik.bop.response.entity.input.node
{
    /// <summary>
    /// 验真使用的发票信息节点
    /// </summary>
    public class ResponseDataNode
    {
        public string administrativeDivisionNo { get; set; }

        public string administrativeDivisionName { get; set; }

        public string invoiceCode { get; set; }

        public string invoiceNumber { get; set; }

        public string billingDate { get; set; }

        public string purchaserName { get; set; }

        public string purchaserTaxNo { get; set; }

        public string purchaserBank { get; set; }

        public string purchaserAddressPhone { get; set; }

        public string salesName { get; set; }

        public string salesTaxNo { get; set; }

        public string salesAddressPhone { get; set; }

        public string salesBank { get; set; }
        /// <summary>
        /// A decimal, so a value missing from the payload stays 0 and cannot be told apart from a
        /// real zero.
        /// </summary>
        public decimal totalAmount { get; set; }
        public decimal totalTax { get; set; }

        public string totalTaxCn { get; set; }

        /// <summary>
        /// Held as a string, unlike totalAmount and totalTax, so it has to be parsed before it is
        /// summed or compared with them.
        /// </summary>
        public string amountTax { get; set; }

        public string amountTaxCn { get; set; }

        public string remarks { get; set; }

        public string machineCode { get; set; }

        public string checkCode { get; set; }

        public string state { get; set; }

        public string carrierName { get; set; }

        public string carrierTaxNo { get; set; }

        public string draweeName { get; set; }

        public string draweeTaxNo { get; set; }
        public string cargoInformation { get; set; }

        public string transportRoute { get; set; }

        /// <summary>
        /// Kept as text, so a rate arrives exactly as the server wrote it and is not normalised.
        /// </summary>
        public string taxRate { get; set; }

        public string idCardNo { get; set; }

        public string vehicleType { get; set; }

        public string brandModel { get; set; }

        public string originPlace { get; set; }

        public string certificateNo { get; set; }

        public string amount { get; set; }

        public string inspectionListNo { get; set; }

        public string engineNo { get; set; }

        public string vehicleNo { get; set; }

        public string importCertificateNo { get; set; }

        public string salesBankNo { get; set; }
        public string salesPhone { get; set; }

        public string salesAddress { get; set; }
        public string tax { get; set; }

        public string taxAuthorityNo { get; set; }

        public string paymentVoucherNo { get; set; }
        public string tonnage { get; set; }

        public string passengersLimited { get; set; }
        public string taxAuthorityName { get; set; }

        public string receivingClerk { get; set; }

        public string tollSign { get; set; }

        public string zeroTaxRateSign { get; set; }

        /// <summary>
        /// The line items of the invoice; null when the payload carries no list.
        /// </summary>
        [XmlArrayItem("invoiceList")]
        public List<ResponseInvoiceInfoNode> invoiceList { get; set; }

        /// <summary>
        /// JSON字符串的形式
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
