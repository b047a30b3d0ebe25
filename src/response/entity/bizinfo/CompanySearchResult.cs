using Newtonsoft.Json;

namespace com.prisavik.bop.response.entity.bizinfo
{
    /// <summary>
    /// 结果的具体信息
    /// </summary>
    public class CompanySearchResult : BopBaseResponse
    {
        /// <summary>
        /// 地址、电话
        /// </summary>
        public string addressAndPhone { get; set; }

        /// <summary>
        /// 银行账户
        /// </summary>
        public string bankAndAccount { get; set; }

        /// <summary>
        /// 开户银行
        /// </summary>
        public string bank { get; set; }

        /// <summary>
        /// 银行账户
        /// </summary>
        public string bankAccount { get; set; }

        /// <summary>
        /// 所在市
        /// </summary>
        public string city { get; set; }

        /// <summary>
        /// 所在区县
        /// </summary>
        public string county { get; set; }

        /// <summary>
        /// 固定电话
        /// </summary>
        public string fixedPhone { get; set; }

        /// <summary>
        /// 频度
        /// </summary>
        public int frequency { get; set; }

        /// <summary>
        /// 位置
        /// </summary>
        public string location { get; set; }

        /// <summary>
        /// 移动电话
        /// </summary>
        public string mobilePhone { get; set; }

        /// <summary>
        /// 企业名称
        /// </summary>
        public string name { get; set; }

        /// <summary>
        /// 所在省
        /// </summary>
        public string province { get; set; }

        /// <summary>
        /// 匹配得分
        /// </summary>
        public string score { get; set; }

        /// <summary>
        /// 纳税人识别号
        /// </summary>
        public string taxId { get; set; }

        /// <summary>
        /// 内部自用
        /// </summary>
        public string companyIndex { get; set; }

        /// <summary>
        /// 账户等级:
        /// </summary>
        public string accLevel { get; set; }

        /// <summary>
        /// 税局关键字
        /// </summary>
        public string taxAuthorityCode { get; set; }

        /// <summary>
        /// 税局名称
        /// </summary>
        public string taxAuthorityName { get; set; }
        
        /// <summary>
        /// Serializes the full match, inherited base fields included.
        /// </summary>
        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
