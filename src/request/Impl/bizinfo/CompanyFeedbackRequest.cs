using System;
using com.prisavik.bop.utils;
using Newtonsoft.Json;

namespace com.prisavik.bop.request.Impl.bizinfo {
    /// <summary>
    /// This is the company feedback request. Every public string defaults to empty, so optional
    /// fields left unset go out as "". score is the one field marked required.
    /// </summary>
    public class CompanyFeedbackRequest : IBopRequest {

        /// <summary>
        /// 应用ID
        /// </summary>
        public String appId { get; set; } = String.Empty;

        /// <summary>
        /// 非必填，地址和电话
        /// </summary>
        public String addressAndPhone { get; set; }= String.Empty;

        /// <summary>
        /// 非必填，银行和账号
        /// </summary>
        public String bankAndAccount { get; set; } = String.Empty;

        /// <summary>
        /// 非必填，开户行
        /// </summary>
        public String bank { get; set; } = String.Empty;

        /// <summary>
        /// 非必填，银行账号
        /// </summary>
        public String bankAccount { get; set; }= String.Empty;

        /// <summary>
        /// 非必填，城市
        /// </summary>
        public String city { get; set; } = String.Empty;

        /// <summary>
        /// 非必填，区县
        /// </summary>
        public String county { get; set; }= String.Empty;

        /// <summary>
        /// 非必填，联系方式-固话
        /// </summary>
        public String fixedPhone { get; set; } = String.Empty;

        /// <summary>
        /// 非必填，经营地点
        /// </summary>
        public String location { get; set; } = String.Empty;

        /// <summary>
        /// 非必填，联系方式-手机
        /// </summary>
        public String mobilePhone { get; set; }= String.Empty;

        /// <summary>
        /// 非必填，企业名称
        /// </summary>
        public String name { get; set; } = String.Empty;

        /// <summary>
        /// 非必填，省份
        /// </summary>
        public String province { get; set; } = String.Empty;

        /// <summary>
        /// 必填，信用等级
        /// </summary>
        public String score { get; set; }= String.Empty;

        /// <summary>
        /// 非必填，纳税人识别号
        /// </summary>
        public String taxId { get; set; } = String.Empty;

        /// <summary>
        /// 非必填，本企业使用的企业索引
        /// </summary>
        public String companyIndex { get; set; } = String.Empty;


        /// <summary>
        /// 非必填，本企业使用的兑换码
        /// </summary>
        public String exchange { get; set; } = String.Empty;

        /// <summary>
        /// 非必填，地址
        /// </summary>
        public String address { get; set; } = String.Empty;

        /// <summary>
        /// 非必填，联系方式
        /// </summary>
        public String contactPhone { get; set; } = String.Empty;

        /// <summary>
        /// 操作频率
        /// </summary>
        private int frequency { get; set; }

        /// <summary>
        /// The name comes from ApiNameConstants, not from a literal as in the input requests. It is
        /// both the URL method parameter and part of the signature.
        /// </summary>
        public String apiName {
            get {
                return ApiNameConstants.API_NAME_COMPANY_FEEDBACK;
            }
        }

        /// <summary>
        /// frequency is private, so Json.NET leaves it out of this string and out of the body that
        /// BopRestClient.execute serializes the same way.
        /// </summary>
        public override String ToString() {
            return JsonConvert.SerializeObject(this);
        }
    }
}
