using Newtonsoft.Json;

namespace com.prisavik.bop.response.entity.other
{
/*
* 国家级涉税名单识别请求返回
*/

    public class NationalBlackResponse : BopBaseResponse
    {
        /// <summary>
        /// 编号
        /// </summary>
        public long id { get; set; }

        /// <summary>
        /// 公司名称
        /// </summary>
        public string companyName { get; set; }

        /// <summary>
        /// 纳税人识别号
        /// </summary>
        public string taxNo { get; set; }


        /// <summary>
        /// 组织机构代码
        /// </summary>
        public string organizationCode { get; set; }

        /// <summary>
        /// 注册地址
        /// </summary>
        public string registerAddress { get; set; }

        /// <summary>
        /// 法人姓名
        /// </summary>
        public string legalName { get; set; }


        /// <summary>
        /// 法人性别
        /// </summary>
        public int legalGender { get; set; }


        /// <summary>
        /// 法人证件类型
        /// </summary>
        public string legalCredentialType { get; set; }

        /// <summary>
        /// 法人证件号码
        /// </summary>

        public string legalCode { get; set; }

        /// <summary>
        /// 评估、鉴定或经营财务负责人姓名
        /// </summary>
        public string financialName { get; set; }


        /// <summary>
        /// 评估、鉴定或经营财务负责人性别
        /// </summary>
        public int financialGender { get; set; }


        /// <summary>
        /// 评估、鉴定或经营财务负责人证件类型
        /// </summary>
        public string financialCredentialType { get; set; }

        /// <summary>
        /// 评估、鉴定或经营财务负责人证件号码
        /// </summary>

        public string financialCode { get; set; }




        /// <summary>
        /// 中介机构名称
        /// </summary>
        public string intermediary { get; set; }

        /// <summary>
        /// 涉税违法案件性质
        /// </summary>
        public string caseNature { get; set; }

        /// <summary>
        /// 违法事实
        /// </summary>
        public string violationFacts { get; set; }

        /// <summary>
        /// 法律依据及处理处罚情况
        /// </summary>
        public string punishment { get; set; }





        ///<summary>
        // 省份
        ///</summary>
        public string province { get; set; }

        ///<summary>
        /// 城市
        ///</summary>
        public string city { get; set; }

        ///<summary>
        // 区县
        ///</summary>
        public string county { get; set; }

        /// <summary>
        /// 年
        /// </summary>
        public int year { get; set; }

        /// <summary>
        /// 季度
        /// </summary>
        public int quarter { get; set; }



    }
}
