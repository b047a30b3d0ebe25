/*
 * Describes one flow single node by number, status and parent number; ToString's JSON holds only
 * these three public properties.
 */
using Newtonsoft.Json;

namespace com.prisavik.bop.response.entity
{
    public class FlowSingleNode
    {
        public string flowSingleNo { get; set; }
        public string flowSingleStatus { get; set; }
        public string parentFlowSingleNo { get; set; }

        string flowSingleFlag;

        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
