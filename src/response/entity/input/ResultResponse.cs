/*
 * Result of one invoice check: tax number, invoice code and number, task number, result code, and
 * the deductible date, period and certification type, as JSON via ToString.
 */
using Newtonsoft.Json;

namespace com.prisavik.bop.response.entity.input
{
	/*
	* 勾选发票结果返回报文
	*/
	public class ResultResponse : BopBaseResponse
	{
		public string taxNo { get; set; }
		public string invoiceCode { get; set; }
		public string invoiceNumber { get; set; }
		public string taskNo { get; set; }
		public string resultCode { get; set; }
		public string deductibleDate { get; set; }
		public string deductiblePeriod { get; set; }
		public string certificationType { get; set; }

		public override string ToString()
		{
            return JsonConvert.SerializeObject(this);
		}
	}
}
