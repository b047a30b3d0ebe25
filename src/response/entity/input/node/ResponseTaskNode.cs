/*
 * Links an invoice code and number to the task number returned when an application is submitted or
 * a verification task is queried; ToString writes it as JSON.
 */
using Newtonsoft.Json;

namespace com.prisavik.bop.response.entity.input.node
{
    /// <summary>
    /// 申请书任务提交和查验申请任务查询
    /// </summary>
    public class ResponseTaskNode
    {
        public string invoiceCode { get; set; }
        public string invoiceNumber { get; set; }
        public string taskNo { get; set; }

        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }

    }

}
