/*
 * A batch search response made of one SearchResponse per queried item. The XmlArrayItem attribute
 * only sets the element names used by XmlSerializer.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace com.prisavik.bop.response.entity.bizinfo
{
    /// <summary>
    /// ToString writes the nested responses in full as JSON.
    /// </summary>
    public class SearchListResponse : BopBaseResponse
    {
        /// <summary>
        /// 批量搜索对象
        /// </summary>
        [XmlArrayItem("searchResponses")]
        public List<SearchResponse> searchResponses { get; set; }

        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
