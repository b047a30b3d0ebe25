/*
 * Pairs an invoice code and number with the task number they belong to; ToString renders the three
 * as JSON.
 */
using Newtonsoft.Json;

namespace com.prisavik.bop.response.entity.input.node
{
/// <summary>
/// 任务节点
/// </summary>
	public class RemoteTaskNode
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
