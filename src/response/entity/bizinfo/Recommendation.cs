using Newtonsoft.Json;

namespace com.prisavik.bop.response.entity.bizinfo
{
    /// <summary>
    /// 推荐项(详细业务信息)
    /// </summary>
    public class Recommendation : BopBaseResponse
    {
        /// <summary>
        /// 业务代码
        /// </summary>
        public string code { get; set; }

        /// <summary>
        /// 上级名称
        /// </summary>
        public string parentName { get; set; }
        /// <summary>
        /// 商品描述
        /// </summary>
        public string desc { get; set; }

        /// <summary>
        /// 匹配概率
        /// </summary>
        public string prob { get; set; }

        /// <summary>
        /// 商品简称
        /// </summary>
        public string shortName { get; set; }


        /// <summary>
        /// Serializes every field, including those inherited from BopBaseResponse.
        /// </summary>
        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
