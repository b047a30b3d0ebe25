/*
 * One invoice entry from a remote query, rendered as JSON by ToString.
 */
using Newtonsoft.Json;

namespace com.prisavik.bop.response.entity.input.node
{
	/*
	 * 发票信息节点
	*/
	public class RemoteInvoiceNode
	{
		public int no { get; set; }
		public string invoiceCode { get; set; }
		public string invoiceNumber { get; set; }
		public string invoiceType { get; set; }
		public string billingDate { get; set; }
		public string salesTaxNo { get; set; }
		public string salesTaxName { get; set; }
		/// <summary>
		/// totalAmount and totalTax are decimal, keeping exact base-ten amounts and defaulting to 0
		/// when unset.
		/// </summary>
		public decimal totalAmount { get; set; }
		public decimal totalTax { get; set; }
		
		/// <summary>
		/// 发票状态
		/// </summary>
		public string state { get; set; }
		public string deductible { get; set; }
		public string deductibleDate { get; set; }
		public string purchaserTaxNo { get; set; }
		public string deductiblePeriod { get; set; }
		public string isAgencyRebate { get; set; }
		public string certificationType { get; set; }
		/// <summary>
		/// Unlike the other members this one is capitalised, and JSON output uses the name
		/// CertificationWay as written.
		/// </summary>
		public string CertificationWay { get; set; }



        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
