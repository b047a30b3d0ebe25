using Newtonsoft.Json;

namespace com.prisavik.bop.response.entity.tenant
{
    /*
   * 企业信息查询输出
   */
    public class QueryOrganizationResponse : BopBaseResponse
    {
        /// <summary>
        /// 企业纳税名称
        /// </summary>
        public string organizationName { get; set; }

        /// <summary>
        /// 企业类型   (enum:  1:税控机构，2：托管机构，3：自管机构)
        /// </summary>
        public string organizationType { get; set; }

        /// <summary>
        /// 纳税人识别号
        /// </summary>
        public string organizationTax { get; set; }

        /// <summary>
        /// 企业资质  2：一般纳税人，3：小规模纳税人，6：非增值税 
        /// </summary>
        public string taxQualification { get; set; }

        /// <summary>
        /// 法人代表
        /// </summary>
        public string legalRepresentative { get; set; }

        /// <summary>
        /// 联系方式
        /// </summary>
        public string contactInformation { get; set; }

        /// <summary>
        /// 注册地址
        /// </summary>
        public string registeredAddress { get; set; }

        /// <summary>
        /// 开户行
        /// </summary>
        public string openingBank { get; set; }

        /// <summary>
        /// 账号
        /// </summary>
        public string accountNo { get; set; }

        /// <summary>
        /// 请求方对企业的唯一标识码
        /// </summary>
        public string accessCode { get; set; }

        /// <summary>
        /// 产品标记 1：标准，2：旗舰        
        /// </summary>
        public string productMark { get; set; }

        /// <summary>
        /// 所属行业   
        /// </summary>
        public string industryOwned { get; set; }

        /// <summary>
        /// 渠道标识 
        /// </summary>
        public string channelSign { get; set; }

        /// <summary>
        /// 所属省
        /// </summary>
        public string subordinateProvince { get; set; }

        /// <summary>
        /// 修改优先级
        /// </summary>
        public string modifyPriority { get; set; }

        /// <summary>
        /// organizationType and taxQualification stay strings, so their enum codes such as "2" are
        /// compared as text and not as numbers.
        /// </summary>
        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
