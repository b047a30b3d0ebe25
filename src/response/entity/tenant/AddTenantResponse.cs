using Newtonsoft.Json;


namespace com.prisavik.bop.response.entity.tenant
{
    /*
   *开票机注册结果输出
   */
    public class AddTenantResponse : BopBaseResponse
    {

        /// <summary>
        /// 租户标识 
        /// </summary>
        public string tenantFlag;

        /// <summary>
        /// 税盘序列号  
        /// </summary>
        public string organizationFlag;

        /// <summary>
        /// 登录账号 
        /// </summary>
        public string loginAccount;

        /// <summary>
        /// 登录口令 
        /// </summary>
        public string pwd;

        /// <summary>
        /// These are public fields rather than properties, and Newtonsoft.Json still includes them
        /// in the JSON, pwd among them.
        /// </summary>
        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
