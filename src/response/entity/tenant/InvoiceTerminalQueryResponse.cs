/*
 * Holds the terminal list from a terminal query; each InvoiceTerminal's public fields appear in
 * the JSON from ToString.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace com.prisavik.bop.response.entity.tenant
{
    /*
    * 开票终端详情返回
    */
    public class InvoiceTerminalQueryResponse : BopBaseResponse
    {
        /// <summary>
        /// 响应明细列表
        /// </summary>
        [XmlArrayItem("terminalList")]
        public List<InvoiceTerminal> terminalList { get; set; }

        /// <summary>
        /// The XmlArrayItem name affects only XML output, not this JSON.
        /// </summary>
        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
