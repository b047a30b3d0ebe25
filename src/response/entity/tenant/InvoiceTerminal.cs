using Newtonsoft.Json;

namespace com.prisavik.bop.response.entity.tenant
{
    /*
     * 开票终端
    */
    public class InvoiceTerminal
    {
        /// <summary>
        /// 开票终端号 
        /// </summary>
        public string invoiceTerminalCode;

        /// <summary>
        /// 开票终端名称 
        /// </summary>
        public string invoiceTerminalName;

        /// <summary>
        /// 开票方式(1:手工开票‘2,税控开票’)	 
        /// </summary>
        public string taxType;

        /// <summary>
        /// 主机IP地址 
        /// </summary>
        public string servletIp;

        /// <summary>
        /// 主机端口号
        /// </summary>
        public string servletPort;

        /// <summary>
        /// 金税卡口令 
        /// </summary>
        public string taxDiskPassword;

        /// <summary>
        /// 开票授权码 
        /// </summary>
        public string taxDiskLicenseCode;

        /// <summary>
        /// 防伪税控金税卡号 
        /// </summary>
        public string taxDiskNo;

        /// <summary>
        /// 开票密钥 
        /// </summary>
        public string taxDiskKey;

        /// <summary>
        /// 销售方纳税号    
        /// </summary>
        public string sellerTaxNo;

        /// <summary>
        /// 服务器IP
        /// </summary>
        public string serverIp;


        /// <summary>
        /// 企业注册连接时，分配的企业秘钥（税控设备类型JSP时）      
        /// </summary>
        public string accessCode;

        /// <summary>
        /// 开票终端号查询(0或1)
        /// </summary>
        public string sendQuery;

        /// <summary>
        /// 开票终端连接方(0:主动 1:被动)  
        /// </summary>
        public string connectionType;

        /// <summary>
        /// 是否启用退税开票(0:启用 1:关闭)
        /// </summary>
        public string taxRefund;

        /// <summary>
        /// 开票服务器返回函数的数据类型(s:字符串 x:xml o:object)IK005P1
        /// </summary>
        public string messageType;

        /// <summary>
        /// 注册时使用已存在终端注册(1注册0不注册)                
        /// </summary>
        public string isRegister;

        /// <summary>
        /// 省份
        /// </summary>
        public string province;

        /// <summary>
        /// 在线状态(true在线false离线)
        /// </summary>
        public string onlineState;

        /// <summary>
        /// These are public fields and are serialized as-is, including taxDiskPassword, taxDiskKey
        /// and the licence code.
        /// </summary>
        public override string ToString()
        {
            // Host IPs and ports appear in the JSON as well.
            return JsonConvert.SerializeObject(this);
        }
    }
}
