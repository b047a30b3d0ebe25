/*
 * Carries the same ten members as GetTaxInfoResponse: tax numbers, company name, reporting cycle,
 * period and date windows; ToString gives JSON.
 */
using Newtonsoft.Json;

namespace com.prisavik.bop.response.entity.input
{
    /*
    * 获取企业信息返回数据
    */
    public class InputGetTaxInfoResponse : BopBaseResponse
    {
        public string taxNo { get; set; }
        public string taxNoHistory { get; set; }
        public string companyName { get; set; }
        public string reportingCycle { get; set; }
        /// <summary>
        /// periodYear and periodMonth are int, so an unset value reads as 0, not null.
        /// </summary>
        public int periodYear { get; set; }
        public int periodMonth { get; set; }
        public string operationDateBegin { get; set; }
        public string operationDateEnd { get; set; }
        public string dateFrameBegin { get; set; }
        public string dateFrameEnd { get; set; }

        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
