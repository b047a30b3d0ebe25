/*
 * The search result for one item name, with its list of recommendations. The XmlArrayItem
 * attribute only names the list elements used by XmlSerializer, and ToString writes everything as
 * JSON.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace com.prisavik.bop.response.entity.bizinfo
{
    /// <summary>
    /// 搜索服务的返回参数
    /// </summary>
    public class SearchResponse: BopBaseResponse
    {
        /// <summary>
        /// 商品名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// Null if the payload omits the list; an empty list means the field was present but held
        /// no recommendations.
        /// </summary>
        [XmlArrayItem("recommendations")]
        public List<Recommendation> recommendations { get; set; }


        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
