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
        private List<NationalBlackResponse> nationalBlackResponseList;

        /// <summary>
        /// The list is a private field. With default settings Newtonsoft.Json neither fills nor
        /// writes it, so it never appears in this JSON.
        /// </summary>
        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
