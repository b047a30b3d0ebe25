using Newtonsoft.Json;

namespace com.prisavik.bop.response.entity.tenant
{
    /// <summary>
    /// 获取组织架构查询返回
    /// </summary>
    public class GetOrgTreeResponse : BopBaseResponse
    {
        /// <summary>
        /// 输出的父组织类型    
        /// </summary>
        public string orgType { get; set; }

        /// <summary>
        /// 金税组织名称        
        /// </summary>
        public string orgName { get; set; }

        /// <summary>
        /// 纳税人识别号        
        /// </summary>
        public string taxCode { get; set; }

        /// <summary>
        /// 上级组织（金税公司ID）     
        /// </summary>
        public string parentOrg { get; set; }

        /// <summary>
        /// 创建人            
        /// </summary>
        public string creater { get; set; }

        /// <summary>
        /// 创建时间           
        /// </summary>
        public string createTime { get; set; }

        /// <summary>
        /// 修改人            
        /// </summary>
        public string modifyUser { get; set; }

        /// <summary>
        /// 修改时间          
        /// </summary>
        public string modifyTime { get; set; }

        /// <summary>
        /// 自主管理（0：自主管理；1：托管）    
        /// </summary>
        public string selfManage { get; set; }

        /// <summary>
        /// 设备类型
        /// 1.CDS 成都
        /// 2. JSP安徽
        /// </summary>
        public string deviceName { get; set; }

        /// <summary>
        /// 设备代码 
        /// </summary>
        public string deviceCode { get; set; }

        /// <summary>
        /// 修改优先级         
        /// </summary>
        public string modifyLev { get; set; }

        /// <summary>
        /// 电话开票用         
        /// </summary>
        public string telphone { get; set; }

        /// <summary>
        /// 开户行            
        /// </summary>
        public string bankDeposit { get; set; }

        /// <summary>
        /// 账号             
        /// </summary>
        public string accountNumber { get; set; }

        /// <summary>
        /// 税务负责人         
        /// </summary>
        public string legalName { get; set; }

        /// <summary>
        /// 税务登记省        
        /// </summary>
        public string regProv { get; set; }

        /// <summary>
        /// 税局登记市        
        /// </summary>
        public string regCity { get; set; }

        /// <summary>
        /// 税局登记区县        
        /// </summary>
        public string regArea { get; set; }

        /// <summary>
        /// 税务注册省份         
        /// </summary>
        public string taxProv { get; set; }

        /// <summary>
        /// 税务注册地址        
        /// </summary>
        public string businessAddress { get; set; }

        /// <summary>
        /// 地税企业类型        
        /// </summary>
        public string djCompanyType { get; set; }

        /// <summary>
        /// 单位所属行业        
        /// </summary>
        public string belongIndustry { get; set; }

        /// <summary>
        /// 机构代码         
        /// </summary>
        public string jrCode { get; set; }

        /// <summary>
        /// 纳税人资质         
        /// </summary>
        public string taxQuali { get; set; }

        /// <summary>
        /// 加盖电子发票专用章        
        /// </summary>
        public string needSeal { get; set; }

        /// <summary>
        /// 电子发票专用章ID       
        /// </summary>
        public string sealId { get; set; }

        /// <summary>
        /// 设备类型,税控设别号,五位字母数字组合
        /// </summary>
        public string deviceType { get; set; }

        /// <summary>
        /// 托管类型 0：委托+引导；1：引导+委托；2：引导；3：委托；4：自主；5：其他
        /// </summary>
        public string tgType { get; set; }

        /// <summary>
        /// Every field is passed through as a string. Coded values such as selfManage and tgType
        /// are not checked against their listed values.
        /// </summary>
        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
