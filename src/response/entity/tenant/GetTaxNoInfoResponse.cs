using System;
using Newtonsoft.Json;

namespace com.prisavik.bop.response.entity.tenant
{
    /// <summary>
    /// 查询企业返回
    /// </summary>
    [Serializable]
    public class GetTaxNoInfoResponse : BopBaseResponse
    {
        /// <summary>
        /// Every property starts as string.Empty, so fields missing from the reply serialize as ""
        /// rather than null. This differs from the other models in this package.
        /// </summary>
        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }

        /// <summary>
        /// 设备类型，税控设别号，五位字母数字组合
        /// </summary>
        public string deviceType { get; set; } = string.Empty;
        /// <summary>
        /// 法定代表人
        /// </summary>
        public string legalRepresentative { get; set; } = string.Empty;
        /// <summary>
        /// 注册地址
        /// </summary>
        public string registeredAddress { get; set; } = string.Empty;
        /// <summary>
        /// 联系方式
        /// </summary>
        public string contactInformation { get; set; } = string.Empty;
        /// <summary>
        /// 企业名称
        /// </summary>
        public string organizationName { get; set; } = string.Empty;
        /// <summary>
        /// 纳税人资质
        /// </summary>
        public string taxQualification { get; set; } = string.Empty;

        /// <summary>
        /// 纳税地区 省
        /// </summary>
        public string province { get; set; } = string.Empty;
        /// <summary>
        /// 企业纳税人开户银行：账号
        /// </summary>
        public string accountNo { get; set; } = string.Empty;

        /// <summary>
        /// 请求方对企业的唯一标识码
        /// </summary>
        public string accessCode { get; set; } = string.Empty;
        /// <summary>
        /// 企业纳税人识别号
        /// </summary>
        public string organizationTax { get; set; } = string.Empty;
        /// <summary>
        /// 企业纳税人管理方式
        /// </summary>
        public string managedMode { get; set; } = string.Empty;
        /// <summary>
        /// 企业纳税人开户银行：开户银行
        /// </summary>
        public string openingBank { get; set; } = string.Empty;
    }


}
