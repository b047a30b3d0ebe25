using System.Collections.Generic;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace com.prisavik.bop.response.entity
{
    /// <summary>
    /// The list is a public field; the XML parser gathers its items as it does a property's.
    /// </summary>
    public class FlowSingleQueryResponse : BopBaseResponse
    {
        /// <summary>
        /// The item tag repeats the list name to match the wrapper that the XML parser builds.
        /// </summary>
        [XmlArrayItem("flowSingleNodeList")]
        public List<FlowSingleNode> flowSingleNodeList;

        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
