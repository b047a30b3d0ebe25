/*
 * Result of creating an organization: tenant and organization flags plus the login account and
 * password, as JSON via ToString.
 */
using Newtonsoft.Json;

namespace com.prisavik.bop.response.entity.tenant
{
/*
* 新建组织返回
*/
    public class AddOrganizationResponse : BopBaseResponse
    {
        /// <summary>
        /// 租户标识 
        /// </summary>
        public string tenantFlag { get; set; }

        /// <summary>
        /// 税盘序列号  
        /// </summary>
        public string organizationFlag { get; set; }

        /// <summary>
        /// 登录账号 
        /// </summary>
        public string loginAccount { get; set; }

        /// <summary>
        /// 登录口令 
        /// </summary>
        public string pwd { get; set; }

        /// <summary>
        /// The JSON includes every public property, loginAccount and pwd among them.
        /// </summary>
        public override string ToString()
        {
            return JsonConvert.SerializeObject(this);
        }
    }
}
