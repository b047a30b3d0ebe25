/*
 * One invoice row returned by the deduction query. It carries the invoice identity, the seller and
 * buyer, amounts, state and deduction or certification details. The sequence number no is an int
 * and the two totals are decimal, so each of these is 0 when absent; every other field is a string
 * and is null when absent.
 */
using Newtonsoft.Json;

namespace com.prisavik.bop.response.entity.input.node
{
    /// <summary>
    /// 查抵公服务返回的发票信息
    /// </summary>
    public class ResponseInvoiceNode
    {
        /// <summary>
        /// An int, so a missing value reads as 0, indistinguishable from a real zero.
        /// </summary>
        public int no { get; set; }
        public string invoiceCode { get; set; }
        public string invoiceNumber { get; set; }
        public string invoiceType { get; set; }
        public string billingDate { get; set; }
        public string salesTaxNo { get; set; }
        public string salesTaxName { get; set; }
        /// <summary>
        /// totalAmount and totalTax are decimals, which keeps monetary values exact, with no
        /// floating-point rounding.
        /// </summary>
        public decimal totalAmount { get; set; }
        public decimal totalTax { get; set; }
        public string state { get; set; }
        public string deductible { get; set; }
        public string deductibleDate { get; set; }
        public string purchaserTaxNo { get; set; }
        public string deductiblePeriod { get; set; }
        public string isAgencyRebate { get; set; }
        public string certificationType { get; set; }
        public string certificationWay { get; set; }

        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
