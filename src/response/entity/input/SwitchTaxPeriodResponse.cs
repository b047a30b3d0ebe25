/*
 * Taxpayer period information after a period switch, matching GetTaxInfoResponse's fields plus
 * followTask; ToString returns JSON.
 */
using Newtonsoft.Json;

namespace com.prisavik.bop.response.entity.input
{
    /*
    * 纳税人信息查询返回数据
    */
	public class SwitchTaxPeriodResponse : BopBaseResponse
    {
		public string taxNo { get; set; }
		public string taxNoHistory { get; set; }
		public string companyName { get; set; }
		public string reportingCycle { get; set; }
		/// <summary>
		/// The int period fields default to 0 when unset.
		/// </summary>
		public int periodYear { get; set; }
		public int periodMonth { get; set; }
		public string operationDateBegin { get; set; }
		public string operationDateEnd { get; set; }
		public string dateFrameBegin { get; set; }
		public string dateFrameEnd { get; set; }
		/// <summary>
		/// followTask is a bool, so it reads false when never set.
		/// </summary>
		public bool followTask { get; set; }

		public override string ToString()
		{
            return JsonConvert.SerializeObject(this);
		}
    }
}
