/*
 * Wraps the NationalBlackResponse records returned by a national tax-list query; ToString
 * serializes the list, and any public members inherited from BopBaseResponse, as JSON.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Xml.Serialization;

namespace com.prisavik.bop.response.entity.other
{
    /*
    * 国家级涉税名单识别请求返回
    */
    public class NationalBlackListResponse : BopBaseResponse 
    {
        /// <summary>
        /// 响应明细列表
        /// </summary>
        [XmlArrayItem("nationalBlackResponseList")]
        public List<NationalBlackResponse> nationalBlackResponseList { get; set; }

        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
