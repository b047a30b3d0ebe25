/*
 * Result of enterprise registration: tenant, organization and user flags, login account, password
 * and terminal sign.
 */
using System;
using Newtonsoft.Json;

namespace com.prisavik.bop.response.entity.tenant
{
    /*
   ** 企业注册结果返回
   */
    [Serializable]
    public class RegisterResponse : BopBaseResponse
    {

        /// <summary>
        /// Every property starts as string.Empty, so members the response never sets serialize as
        /// empty strings rather than null.
        /// </summary>
        public override string ToString()
        {
            // The JSON holds all six properties, loginAccount and pwd included, plus public
            // members inherited from BopBaseResponse.
            return JsonConvert.SerializeObject(this);
        }

        /// <summary>
        /// 租户 
        /// </summary>
        public string tenantFlag { get; set; } = string.Empty;
        /// <summary>
        /// 企业 
        /// </summary>
        public string organizationFlag { get; set; } = string.Empty;
        /// <summary>
        /// 用户 
        /// </summary>
        public string userFlag { get; set; } = string.Empty;
        /// <summary>
        /// 登录账号
        /// </summary>
        public string loginAccount { get; set; } = string.Empty;
        /// <summary>
        /// 登录口令
        /// </summary>
        public string pwd { get; set; } = string.Empty;
        /// <summary>
        /// 终端信息标识
        /// </summary>
        public string terminalSign { get; set; } = string.Empty;
    }
}
