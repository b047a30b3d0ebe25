/*
 * The result of an exact company search. It echoes the queried name and tax ID and holds the list
 * of matching companies. The XmlArrayItem attribute only sets the name of each list element when
 * XmlSerializer is used; Json.NET ignores it.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace com.prisavik.bop.response.entity.bizinfo
{
    /// <summary>
    /// 结果的具体信息
    /// </summary>
    public class CompanySearchResponse : BopBaseResponse
    {
        /// <summary>
        /// 查询的名字
        /// </summary>
        public string queryName { get; set; }

        /// <summary>
        /// 查询的税号
        /// </summary>
        public string queryTaxId { get; set; }
        
        /// <summary>
        /// Null when the payload carries no result list; otherwise one entry per match.
        /// </summary>
        [XmlArrayItem("result")]
        public List<CompanySearchResult> result { get; set; }

        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
