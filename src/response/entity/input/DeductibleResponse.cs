/*
 * Holds the task list returned by the deductible-check call.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Xml.Serialization;
using com.prisavik.bop.response.entity.input.node;

namespace com.prisavik.bop.response.entity.input
{
    /*
	* 勾选发票逻辑接口返回报文
	*/
    public class DeductibleResponse : BopBaseResponse
    {
        /// <summary>
        /// 响应明细列表
        /// </summary>
        [XmlArrayItem("taskList")]
        public List<ResponseTaskNode> taskList { get; set; }

        /// <summary>
        /// The JSON written here names the list taskList; the XmlArrayItem attribute applies only
        /// to XML serialization.
        /// </summary>
        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }

    }
}
